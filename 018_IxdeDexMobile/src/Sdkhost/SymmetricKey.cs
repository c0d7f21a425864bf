/*
 * Exposes a Java symmetric key object to C# through the invoker type named in the Register
 * attribute. Encrypt takes one string and Decrypt takes two. Both return a PromiseFuture, so their
 * results must be read from that future. IKeyPair.WrapSymmetricKey accepts this interface, so a
 * key wrapped there is the same object whose members are declared here.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdkhost {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']"
	[Register ("com/ts/mobile/sdkhost/SymmetricKey", "", "IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker")]
	public partial interface ISymmetricKey : IJavaObject {

		/// <summary>
		/// Shares the KeyBiometricProtectionMode type with IKeyPair.BioProtected. It is read-only,
		/// since no setter is declared.
		/// </summary>
		IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='getBioProtected' and count(parameter)=0]"
			[Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// Returns the KeyClass type that IKeyPair.UnwrapSymmetricKeyHex takes as its second
		/// argument.
		/// </summary>
		IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='getKeyClass' and count(parameter)=0]"
			[Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// Read through Java getTag. A null Java String comes back as a C# null.
		/// </summary>
		string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture Decrypt (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-6.1.0-1")]
		PromiseFuture Encrypt (string p0);
	}
}
