/*
 * Declares the managed form of the Java KeyPair interface. Three read-only getters describe the
 * key: its biometric protection mode, its key class and its tag. Decrypt, Encrypt, SignHex, the
 * two unwrap methods and WrapSymmetricKey each return a PromiseFuture, so callers get their
 * results asynchronously through that future. PublicKeyToJson returns its JSONObject directly, and
 * CloseKeyPair and SetBiometricPromptInfo return nothing. SetBiometricPromptInfo takes prompt info
 * together with a UI handler and an authenticator session from the Sdk namespace. WrapSymmetricKey
 * accepts an ISymmetricKey, the interface declared alongside this one.
 */
namespace IxdeDex.Mobile.Sdkhost {

	/// <java-name>
	/// com/ts/mobile/sdkhost/KeyPair
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/KeyPair", "", "IxdeDex.Mobile.Sdkhost.IKeyPairInvoker")]
	public interface IKeyPair : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// getBioProtected
		/// </java-name>
		global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			// The connector names the static handler GetGetBioProtectedHandler on IKeyPairInvoker
			// in the EvteRia.Android-1.0.2 assembly. The runtime resolves that handler by this
			// exact text, so it must match the invoker. The signature takes no arguments and
			// returns a KeyBiometricProtectionMode object.
			[global::Android.Runtime.Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// getKeyClass
		/// </java-name>
		global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			// KeyClass is also the type of the second argument to
			// UnwrapAsymmetricKeyPairFromPrivateKeyHex and UnwrapSymmetricKeyHex, so a value read
			// here can be passed straight to them. The JNI return type is
			// com/ts/mobile/sdkhost/KeyClass.
			[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// getTag
		/// </java-name>
		string Tag {
			// The Java String result maps to a C# string. ISymmetricKey declares a getter with the
			// same Java name and signature, but each one binds through its own invoker.
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// closeKeyPair
		/// </java-name>
		[global::Android.Runtime.Register ("closeKeyPair", "()V", "GetCloseKeyPairHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		void CloseKeyPair () ;

		/// <java-name>
		/// decrypt
		/// </java-name>
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0) ;

		/// <java-name>
		/// encrypt
		/// </java-name>
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0) ;

		/// <java-name>
		/// publicKeyToJson
		/// </java-name>
		[global::Android.Runtime.Register ("publicKeyToJson", "()Lorg/json/JSONObject;", "GetPublicKeyToJsonHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		global::Org.Json.JSONObject PublicKeyToJson () ;

		/// <java-name>
		/// setBiometricPromptInfo
		/// </java-name>
		[global::Android.Runtime.Register ("setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", "GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		void SetBiometricPromptInfo (global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo p0, global::IxdeDex.Mobile.Sdk.IUIHandler p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2) ;

		/// <java-name>
		/// signHex
		/// </java-name>
		[global::Android.Runtime.Register ("signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSignHex_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SignHex (string p0) ;

		/// <java-name>
		/// unwrapAsymmetricKeyPairFromPrivateKeyHex
		/// </java-name>
		[global::Android.Runtime.Register ("unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapAsymmetricKeyPairFromPrivateKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1) ;

		/// <java-name>
		/// unwrapSymmetricKeyHex
		/// </java-name>
		[global::Android.Runtime.Register ("unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapSymmetricKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1) ;

		/// <java-name>
		/// wrapSymmetricKey
		/// </java-name>
		[global::Android.Runtime.Register ("wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture WrapSymmetricKey (global::IxdeDex.Mobile.Sdkhost.ISymmetricKey p0) ;

	}
}
