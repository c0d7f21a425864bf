/*
 * Declares the managed form of the Java SymmetricKey interface, the type that
 * IKeyPair.WrapSymmetricKey accepts. It has the same three read-only getters as IKeyPair. Encrypt
 * takes one string and Decrypt takes two, and both return a PromiseFuture that settles
 * asynchronously.
 */
namespace IxdeDex.Mobile.Sdkhost {

	/// <java-name>
	/// com/ts/mobile/sdkhost/SymmetricKey
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/SymmetricKey", "", "IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker")]
	public interface ISymmetricKey : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <java-name>
		/// getBioProtected
		/// </java-name>
		global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			// The Java name and signature match IKeyPair's getter, but the connector points at
			// ISymmetricKeyInvoker, so the two interfaces resolve separate handlers.
			[global::Android.Runtime.Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// getKeyClass
		/// </java-name>
		global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			// Returns the same KeyClass type that the IKeyPair unwrap methods take.
			[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// getTag
		/// </java-name>
		string Tag {
			// Maps a Java String return to a read-only C# string.
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <java-name>
		/// decrypt
		/// </java-name>
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0, string p1) ;

		/// <java-name>
		/// encrypt
		/// </java-name>
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0) ;

	}
}
