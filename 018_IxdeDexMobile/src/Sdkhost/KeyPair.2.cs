/*
 * Lets C# code use a Java key pair object. Its properties map to Java getters, and every call is
 * forwarded through the invoker type named in the Register attribute. Encrypt, Decrypt, SignHex,
 * both unwrap methods and WrapSymmetricKey return a PromiseFuture, so their results must be taken
 * from that future rather than from the return value itself. PublicKeyToJson returns its
 * JSONObject directly, with no future. CloseKeyPair and SetBiometricPromptInfo return nothing.
 * SetBiometricPromptInfo takes a prompt description, a UI handler and an authenticator session
 * together in one call.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdkhost {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']"
	[Register ("com/ts/mobile/sdkhost/KeyPair", "", "IxdeDex.Mobile.Sdkhost.IKeyPairInvoker")]
	public partial interface IKeyPair : IJavaObject {

		/// <summary>
		/// BioProtected is read through Java getBioProtected with no arguments and returns a
		/// KeyBiometricProtectionMode. ISymmetricKey.BioProtected returns the same type, so the two
		/// can be compared directly. No setter is declared, so the mode cannot be changed through
		/// this interface.
		/// </summary>
		IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='getBioProtected' and count(parameter)=0]"
			[Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// KeyClass is the same type that UnwrapAsymmetricKeyPairFromPrivateKeyHex and
		/// UnwrapSymmetricKeyHex take as their second argument. A value read here therefore already
		/// has the right type to pass to either method. It is read through Java getKeyClass and has
		/// no setter.
		/// </summary>
		IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='getKeyClass' and count(parameter)=0]"
			[Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// Tag is read through Java getTag, and the Java String comes back as a C# string. A null
		/// returned on the Java side arrives as a C# null, so callers that use the tag as a key or
		/// label must handle that case.
		/// </summary>
		string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='closeKeyPair' and count(parameter)=0]"
		[Register ("closeKeyPair", "()V", "GetCloseKeyPairHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		void CloseKeyPair ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture Decrypt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture Encrypt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='publicKeyToJson' and count(parameter)=0]"
		[Register ("publicKeyToJson", "()Lorg/json/JSONObject;", "GetPublicKeyToJsonHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		Org.Json.JSONObject PublicKeyToJson ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='setBiometricPromptInfo' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.BiometricPromptInfo'] and parameter[2][@type='ixdedex.mobile.sdk.UIHandler'] and parameter[3][@type='ixdedex.mobile.sdk.UIAuthenticatorSession']]"
		[Register ("setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", "GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		void SetBiometricPromptInfo (IxdeDex.Mobile.Sdkhost.BiometricPromptInfo p0, IxdeDex.Mobile.Sdk.IUIHandler p1, IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='signHex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSignHex_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture SignHex (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='unwrapAsymmetricKeyPairFromPrivateKeyHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass']]"
		[Register ("unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture UnwrapAsymmetricKeyPairFromPrivateKeyHex (string p0, IxdeDex.Mobile.Sdkhost.KeyClass p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='unwrapSymmetricKeyHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='KeyClass'] and parameter[2][@generic-name='KeyClass']]"
		[Register ("unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture UnwrapSymmetricKeyHex (string p0, IxdeDex.Mobile.Sdkhost.KeyClass p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']/method[@name='wrapSymmetricKey' and count(parameter)=1 and parameter[1][@type='SymmetricKey'] and parameter[1][@generic-name='SymmetricKey2']]"
		[Register ("wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture WrapSymmetricKey (IxdeDex.Mobile.Sdkhost.ISymmetricKey p0);
	}
}
