/*
 * Connects a Java encryption interface to .NET on Android through JNI, in both directions.
 * IEncryptor declares the members, and its Register attributes tie each one to a Java method name,
 * a JNI type descriptor and a handler getter on IEncryptorInvoker. When .NET code holds a Java
 * object that implements the interface, IEncryptorInvoker wraps its handle. Each member then finds
 * the Java method on the object's runtime class, turns its arguments into JNI values, calls Java
 * and converts the result back. When a .NET class implements the interface and Java calls it, the
 * static n_ methods run the reverse path: JNI handles become .NET values, the .NET member runs,
 * and the result goes back as a JNI handle. Method IDs and the class reference are cached per
 * wrapper, callback delegates in static fields, and arrays are copied back after each call so
 * in-place changes are seen on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IxdeDex.Common.Api.Core.Encryption
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor", DoNotGenerateAcw=true)]
	public partial interface IEncryptor : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getMasterKeyGenerationTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMasterKeyGenerationTime", "()Ljava/lang/Long;", "GetGetMasterKeyGenerationTimeHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		[global::System.Obsolete (@"deprecated")]
		global::Java.Lang.Long? MasterKeyGenerationTime { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='clearKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearKey", "(Ljava/lang/String;)V", "GetClearKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		void ClearKey (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptAES' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.crypto.SecretKey'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("decryptAES", "(Ljava/lang/String;Ljavax/crypto/SecretKey;Z)[B", "GetDecryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		byte[] DecryptAES (string? p0, global::Javax.Crypto.ISecretKey? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptRSA' and count(parameter)=2 and parameter[1][@type='javax.crypto.Cipher'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decryptRSA", "(Ljavax/crypto/Cipher;[B)Ljava/lang/String;", "GetDecryptRSA_Ljavax_crypto_Cipher_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? DecryptRSA (global::Javax.Crypto.Cipher? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetDecryptWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? DecryptWithKey (string? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptWithMasterKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decryptWithMasterKey", "(Ljava/lang/String;)[B", "GetDecryptWithMasterKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		byte[] DecryptWithMasterKey (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptAES' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='javax.crypto.SecretKey'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("encryptAES", "([BLjavax/crypto/SecretKey;Z)Ljava/lang/String;", "GetEncryptAES_arrayBLjavax_crypto_SecretKey_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? EncryptAES (byte[]? p0, global::Javax.Crypto.ISecretKey? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetEncryptWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? EncryptWithKey (string? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithKey' and count(parameter)=2 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encryptWithKey", "(Ljava/security/PublicKey;[B)Ljava/lang/String;", "GetEncryptWithKey_Ljava_security_PublicKey_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? EncryptWithKey (global::Java.Security.IPublicKey? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithMasterKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encryptWithMasterKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncryptWithMasterKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? EncryptWithMasterKey (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithReEncodedPublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encryptWithReEncodedPublicKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetEncryptWithReEncodedPublicKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? EncryptWithReEncodedPublicKey (string? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateKey' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateKey", "([C[B)Ljavax/crypto/SecretKey;", "GetGenerateKey_arrayCarrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		global::Javax.Crypto.ISecretKey? GenerateKey (char[]? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateKey' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("generateKey", "([C[BII)Ljavax/crypto/SecretKey;", "GetGenerateKey_arrayCarrayBIIHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		global::Javax.Crypto.ISecretKey? GenerateKey (char[]? p0, byte[]? p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateKeys' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor.GenerateKeysListener'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("generateKeys", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor$GenerateKeysListener;ZZ)V", "GetGenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		void GenerateKeys (string? p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener? p1, bool p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateMasterKeyIfNeeded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateMasterKeyIfNeeded", "()V", "GetGenerateMasterKeyIfNeededHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		void GenerateMasterKeyIfNeeded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getAESCipherAlgorithm' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getAESCipherAlgorithm", "(Z)Ljava/lang/String;", "GetGetAESCipherAlgorithm_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? GetAESCipherAlgorithm (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "GetGetPublicKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		global::Java.Security.IPublicKey? GetPublicKey (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getRSADecryptCipher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRSADecryptCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetGetRSADecryptCipher_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		global::Javax.Crypto.Cipher? GetRSADecryptCipher (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='hasHWSecurityForKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasHWSecurityForKeys", "()Ljava/lang/Boolean;", "GetHasHWSecurityForKeysHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		[global::System.Obsolete (@"deprecated")]
		global::Java.Lang.Boolean? HasHWSecurityForKeys ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hash", "(Ljava/lang/String;)Ljava/lang/String;", "GetHash_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? Hash (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='isSignatureInvalidated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSignatureInvalidated", "(Ljava/lang/String;)Z", "GetIsSignatureInvalidated_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		bool IsSignatureInvalidated (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='loadSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetLoadSignature_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		global::Java.Security.Signature? LoadSignature (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='nhash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nhash", "(Ljava/lang/String;)Ljava/lang/String;", "GetNhash_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? Nhash (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='signWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("signWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetSignWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? SignWithKey (string? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='signWithSignature' and count(parameter)=2 and parameter[1][@type='java.security.Signature'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("signWithSignature", "(Ljava/security/Signature;[B)Ljava/lang/String;", "GetSignWithSignature_Ljava_security_Signature_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		string? SignWithSignature (global::Java.Security.Signature? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='verifyWithKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("verifyWithKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetVerifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android")]
		bool VerifyWithKey (string? p0, string? p1, string? p2);

	}

	/// <summary>
	/// Binds the invoker to the same Java interface name as IEncryptor, so handles of that Java
	/// type can be wrapped by it. DoNotGenerateAcw means no Java-side wrapper class is produced for
	/// it, since it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor", DoNotGenerateAcw=true)]
	internal class IEncryptorInvoker : global::Java.Lang.Object, IEncryptor {

		/// <summary>
		/// Class reference for the Java interface itself, looked up once when this type is first
		/// used. Only Validate uses it, to test whether a handle implements the interface. Method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ts/common/api/core/encryption/Encryptor");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against this class, not
		/// against the interface, so the lookup finds the implementing class's method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class to use for its own JNI calls on this
		/// wrapper: the object's actual class held in class_ref, not the static interface
		/// reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET type paired with ThresholdClass is the invoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IEncryptorInvoker); }
		}

		/// <summary>
		/// Creates a <see cref="global::IxdeDex.Common.Api.Core.Encryption.IEncryptor" />. This method should only be called to cast
		/// a JNI handle that was created on Java side to point at an object of this subclass has an interface belonging
		/// to the <see cref="global::IxdeDex.Common.Api.Core.Encryption.IEncryptor" />. Unless you are registering your C#-implemented interfaces with
		/// [Register("interface-type-name")] attributions, you should never need to use this subclass in user-code.
		/// 
		/// Client code should always use GetObject() to convert a Java handle to a .NET object since
		/// GetObject() uses the C# _Implementor interfaces to ensure that the .NET object is an appropriate
		/// type (i.e., it does a runtime Java type check before assuming the object is usable as an _Implementor).
		/// </summary>
		public static new global::IxdeDex.Common.Api.Core.Encryption.IEncryptor GetObject (System.IntPtr handle, JniHandleOwnership transfer)
		{
			// Defers to the generic base lookup, which returns the existing .NET peer for the
			// handle or builds a new wrapper. The transfer flag says whether the caller's
			// reference is handed over or stays with the caller.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base(...) argument list, so it runs before the base
		/// constructor takes the handle. A handle whose object does not implement the Java
		/// interface is rejected before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any implementing class passes. A
			// mismatched handle throws InvalidCastException, and the message names the object's
			// actual Java class next to the interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"ixdedex.common.api.core.encryption.Encryptor"));
			// The handle is returned unchanged, which lets the check sit inline in the base call.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released only when one is held, and the field is zeroed
			// afterwards, so a second Dispose does not release it twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs only after class_ref has been released, and then lets go of the
			// object handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. Once the base has taken the handle according
		/// to transfer, the body reads Handle to find the object's class.
		/// </summary>
		public IEncryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the wrapped object's runtime class. That
			// reference is only valid inside the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor, since
			// every later member call on this wrapper needs it for method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed. Deleting it
			// keeps the local reference table from filling up when many wrappers are created in
			// one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_getMasterKeyGenerationTime;
#pragma warning restore 0169
		/// <summary>
		/// Named by the Register attribute of IEncryptor.MasterKeyGenerationTime, so the runtime
		/// calls this getter by name when it registers native methods for a .NET class that
		/// implements the interface. The delegate type's letters match
		/// n_GetMasterKeyGenerationTime: PP for the JNI environment and the object, then _L for an
		/// object-reference return.
		/// </summary>
		static Delegate GetGetMasterKeyGenerationTimeHandler ()
		{
			// Created lazily on the first request. CreateDelegate wraps the static method so that
			// a .NET exception is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getMasterKeyGenerationTime == null)
				cb_getMasterKeyGenerationTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMasterKeyGenerationTime);
			return cb_getMasterKeyGenerationTime;
		}

		/// <summary>
		/// Entry point Java reaches when it reads this property on an object implemented in .NET.
		/// DoNotTransfer leaves the this-reference owned by Java. The boxed Long result becomes a
		/// new local reference, zero for null, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetMasterKeyGenerationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MasterKeyGenerationTime);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first read. It is not static
		/// because the lookup runs on this wrapper's own class_ref, which can differ from one
		/// wrapper to the next.
		/// </summary>
		IntPtr id_getMasterKeyGenerationTime;
		public unsafe global::Java.Lang.Long? MasterKeyGenerationTime {
			get {
				// The descriptor ()Ljava/lang/Long; means no arguments and a boxed Long result.
				// GetMethodID needs an exact match, so a Java method returning a primitive long
				// would not be found under it.
				if (id_getMasterKeyGenerationTime == IntPtr.Zero)
					id_getMasterKeyGenerationTime = JNIEnv.GetMethodID (class_ref, "getMasterKeyGenerationTime", "()Ljava/lang/Long;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership, so no DeleteLocalRef follows. A null Java
				// result comes back as a null Long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getMasterKeyGenerationTime), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_clearKey_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPL_V reads as environment, object, one reference argument
		/// (the string) and a void return.
		/// </summary>
		static Delegate GetClearKey_Ljava_lang_String_Handler ()
		{
			if (cb_clearKey_Ljava_lang_String_ == null)
				cb_clearKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_ClearKey_Ljava_lang_String_);
			return cb_clearKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for clearKey. The Java string is read into a .NET string without
		/// taking its reference, then the .NET implementation runs. Nothing is returned to Java.
		/// </summary>
		static void n_ClearKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters and, under DoNotTransfer, leaves the JNI reference
			// with Java. A zero handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearKey (p0);
		}

		/// <summary>
		/// Lazily filled method ID for clearKey, cached on this wrapper like every other id_ field
		/// below.
		/// </summary>
		IntPtr id_clearKey_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java clearKey on the wrapped object. The string travels as a local Java string
		/// that exists only for the length of the call.
		/// </summary>
		public unsafe void ClearKey (string? p0)
		{
			if (id_clearKey_Ljava_lang_String_ == IntPtr.Zero)
				id_clearKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearKey", "(Ljava/lang/String;)V");
			// NewString makes a local Java copy of p0. When p0 is null, the argument slot carries
			// a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on this method's stack, so it has to be filled and used
			// before the method returns. Its size, 1, matches the single parameter in
			// (Ljava/lang/String;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_clearKey_Ljava_lang_String_, __args);
			// The local string is deleted only after CallVoidMethod has returned, because Java
			// reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z;
#pragma warning restore 0169
		/// <summary>
		/// PPLLZ_L matches the handler below: two references (string and key) plus a boolean in,
		/// and one object reference (the byte array) out.
		/// </summary>
		static Delegate GetDecryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_ZHandler ()
		{
			if (cb_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z == null)
				cb_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L)n_DecryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z);
			return cb_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z;
		}

		/// <summary>
		/// Java-to-.NET path for decryptAES. The key arrives as a Java object handle and is wrapped
		/// without taking ownership, and the boolean passes through unchanged.
		/// </summary>
		static IntPtr n_DecryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.ISecretKey? p1 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewArray allocates a fresh Java byte array and copies every byte into it, so a
			// 16-byte .NET result becomes an independent 16-element Java byte[]. Its local
			// reference is what Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.DecryptAES (p0, p1, p2));
			return __ret;
		}

		IntPtr id_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z;
		/// <summary>
		/// Arguments follow the descriptor (Ljava/lang/String;Ljavax/crypto/SecretKey;Z)[B: slot 0
		/// holds the string, slot 1 the key object, slot 2 the boolean, and the result is a byte[].
		/// </summary>
		public unsafe byte[] DecryptAES (string? p0, global::Javax.Crypto.ISecretKey? p1, bool p2)
		{
			if (id_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z == IntPtr.Zero)
				id_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z = JNIEnv.GetMethodID (class_ref, "decryptAES", "(Ljava/lang/String;Ljavax/crypto/SecretKey;Z)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The key is passed by its existing Java handle, so no local reference is made for it
			// and none is deleted afterwards.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetArray copies the returned Java array into a new .NET byte[] and, under
			// TransferLocalRef, releases the returned reference. The string argument is still
			// alive at this point.
			byte[] __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_decryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Deleted after the result has been read rather than right after the call is set up,
			// since Java needs the string during decryptAES.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_decryptRSA_Ljavax_crypto_Cipher_arrayB;
#pragma warning restore 0169
		static Delegate GetDecryptRSA_Ljavax_crypto_Cipher_arrayBHandler ()
		{
			if (cb_decryptRSA_Ljavax_crypto_Cipher_arrayB == null)
				cb_decryptRSA_Ljavax_crypto_Cipher_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_DecryptRSA_Ljavax_crypto_Cipher_arrayB);
			return cb_decryptRSA_Ljavax_crypto_Cipher_arrayB;
		}

		/// <summary>
		/// The incoming Java byte[] is copied into a .NET array for the call. Afterwards its
		/// contents are written back into the Java array, so an in-place change the .NET
		/// implementation makes to p1 is seen by the Java caller. A null Java array stays null and
		/// skips the copy-back.
		/// </summary>
		static IntPtr n_DecryptRSA_Ljavax_crypto_Cipher_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.Cipher? p0 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result string becomes a new local Java string first; the copy-back of p1
			// follows, and both finish before control returns to Java.
			IntPtr __ret = JNIEnv.NewString (__this.DecryptRSA (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_decryptRSA_Ljavax_crypto_Cipher_arrayB;
		/// <summary>
		/// The Java Cipher object is passed by its handle. The byte[] is copied into a temporary
		/// Java array, and after the call it is copied back into p1.
		/// </summary>
		public unsafe string? DecryptRSA (global::Javax.Crypto.Cipher? p0, byte[]? p1)
		{
			if (id_decryptRSA_Ljavax_crypto_Cipher_arrayB == IntPtr.Zero)
				id_decryptRSA_Ljavax_crypto_Cipher_arrayB = JNIEnv.GetMethodID (class_ref, "decryptRSA", "(Ljavax/crypto/Cipher;[B)Ljava/lang/String;");
			// For a 256-byte p1 this allocates a 256-element Java byte[] holding the same values.
			// Java works on that copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The returned Java string is read into .NET, and its local reference is released
			// through TransferLocalRef.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_decryptRSA_Ljavax_crypto_Cipher_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Only a non-null p1 produced a Java array, so the copy-back and the delete share one
			// null check. After the copy-back p1 matches the Java copy: if Java overwrote its
			// first byte, p1[0] changes too.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_decryptWithKey_Ljava_lang_String_arrayB;
#pragma warning restore 0169
		static Delegate GetDecryptWithKey_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_decryptWithKey_Ljava_lang_String_arrayB == null)
				cb_decryptWithKey_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_DecryptWithKey_Ljava_lang_String_arrayB);
			return cb_decryptWithKey_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Same inbound pattern as n_DecryptRSA, except that the first argument is a string read
		/// with GetString rather than a wrapped Java object.
		/// </summary>
		static IntPtr n_DecryptWithKey_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The .NET implementation runs on the copied array. Its string result becomes the
			// local reference Java gets back, and only then is p1 copied into the Java array.
			IntPtr __ret = JNIEnv.NewString (__this.DecryptWithKey (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_decryptWithKey_Ljava_lang_String_arrayB;
		/// <summary>
		/// Both arguments need temporary Java objects here: a local string for p0 and a copied
		/// array for p1. Each is released on its own terms after the call.
		/// </summary>
		public unsafe string? DecryptWithKey (string? p0, byte[]? p1)
		{
			if (id_decryptWithKey_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_decryptWithKey_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "decryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;");
			// The string copy is made before the array copy, and the two are handed to Java in
			// slots 0 and 1 to match (Ljava/lang/String;[B).
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_decryptWithKey_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is dropped without a null check. The array reference is dropped
			// only when p1 was non-null, since otherwise no array was made.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Java's version of the bytes overwrites p1 before the local array is deleted,
				// because CopyArray needs the handle to still be valid.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_decryptWithMasterKey_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetDecryptWithMasterKey_Ljava_lang_String_Handler ()
		{
			if (cb_decryptWithMasterKey_Ljava_lang_String_ == null)
				cb_decryptWithMasterKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_DecryptWithMasterKey_Ljava_lang_String_);
			return cb_decryptWithMasterKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for decryptWithMasterKey: one string in and a byte[] out. There is no
		/// array argument, so nothing is copied back.
		/// </summary>
		static IntPtr n_DecryptWithMasterKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The .NET byte[] result is copied into a new Java array whose local reference Java
			// receives.
			IntPtr __ret = JNIEnv.NewArray (__this.DecryptWithMasterKey (p0));
			return __ret;
		}

		IntPtr id_decryptWithMasterKey_Ljava_lang_String_;
		/// <summary>
		/// Calls decryptWithMasterKey with a single local string and copies the Java byte[] result
		/// into a new .NET array.
		/// </summary>
		public unsafe byte[] DecryptWithMasterKey (string? p0)
		{
			if (id_decryptWithMasterKey_Ljava_lang_String_ == IntPtr.Zero)
				id_decryptWithMasterKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decryptWithMasterKey", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The ([B) result is read before the argument is freed. TransferLocalRef makes
			// GetArray release the returned array reference once it has copied the bytes.
			byte[] __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_decryptWithMasterKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_encryptAES_arrayBLjavax_crypto_SecretKey_Z;
#pragma warning restore 0169
		static Delegate GetEncryptAES_arrayBLjavax_crypto_SecretKey_ZHandler ()
		{
			if (cb_encryptAES_arrayBLjavax_crypto_SecretKey_Z == null)
				cb_encryptAES_arrayBLjavax_crypto_SecretKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L)n_EncryptAES_arrayBLjavax_crypto_SecretKey_Z);
			return cb_encryptAES_arrayBLjavax_crypto_SecretKey_Z;
		}

		/// <summary>
		/// Mirrors n_DecryptAES with the roles swapped: the byte array comes in as slot 0 and is
		/// copied back after the call, and the result is a string instead of an array.
		/// </summary>
		static IntPtr n_EncryptAES_arrayBLjavax_crypto_SecretKey_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Javax.Crypto.ISecretKey? p1 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.EncryptAES (p0, p1, p2));
			// Copy-back goes into native_p0, the caller's own Java array, so a Java caller that
			// passed a 32-byte array sees all 32 bytes as the .NET implementation left them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_encryptAES_arrayBLjavax_crypto_SecretKey_Z;
		/// <summary>
		/// Slot order follows ([BLjavax/crypto/SecretKey;Z)Ljava/lang/String;: copied data array,
		/// key handle, boolean.
		/// </summary>
		public unsafe string? EncryptAES (byte[]? p0, global::Javax.Crypto.ISecretKey? p1, bool p2)
		{
			if (id_encryptAES_arrayBLjavax_crypto_SecretKey_Z == IntPtr.Zero)
				id_encryptAES_arrayBLjavax_crypto_SecretKey_Z = JNIEnv.GetMethodID (class_ref, "encryptAES", "([BLjavax/crypto/SecretKey;Z)Ljava/lang/String;");
			// The only temporary here is the data array. The key goes by its handle and the
			// boolean as a primitive.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Java string result is converted and its reference released before the data array
			// is copied back and freed.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_encryptAES_arrayBLjavax_crypto_SecretKey_Z, __args), JniHandleOwnership.TransferLocalRef);
			// With null p0 no Java array was made, so there is nothing to copy back or delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_encryptWithKey_Ljava_lang_String_arrayB;
#pragma warning restore 0169
		static Delegate GetEncryptWithKey_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_encryptWithKey_Ljava_lang_String_arrayB == null)
				cb_encryptWithKey_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_EncryptWithKey_Ljava_lang_String_arrayB);
			return cb_encryptWithKey_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// One of two Java-callable handlers for encryptWithKey. This one serves the overload whose
		/// first parameter is a string, as its descriptor in the Register attribute shows.
		/// </summary>
		static IntPtr n_EncryptWithKey_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The overload is chosen by the .NET compiler from p0's static type, string here, so
			// this handler always reaches the string overload of the implementation.
			IntPtr __ret = JNIEnv.NewString (__this.EncryptWithKey (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Separate cache from the PublicKey overload, because the two Java methods share a name
		/// but have different descriptors and therefore different method IDs.
		/// </summary>
		IntPtr id_encryptWithKey_Ljava_lang_String_arrayB;
		/// <summary>
		/// String-keyed overload: same marshalling as DecryptWithKey, namely a local string, a
		/// copied array, the Java call, copy-back, then cleanup.
		/// </summary>
		public unsafe string? EncryptWithKey (string? p0, byte[]? p1)
		{
			if (id_encryptWithKey_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_encryptWithKey_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "encryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned string is taken over and converted before any argument is released.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_encryptWithKey_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Java-side changes to the data array reach p1 here, before the local array is
				// deleted.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the second encryptWithKey overload. It has its own field because each JNI
		/// signature registers its own native binding.
		/// </summary>
		static Delegate cb_encryptWithKey_Ljava_security_PublicKey_arrayB;
#pragma warning restore 0169
		static Delegate GetEncryptWithKey_Ljava_security_PublicKey_arrayBHandler ()
		{
			if (cb_encryptWithKey_Ljava_security_PublicKey_arrayB == null)
				cb_encryptWithKey_Ljava_security_PublicKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_EncryptWithKey_Ljava_security_PublicKey_arrayB);
			return cb_encryptWithKey_Ljava_security_PublicKey_arrayB;
		}

		/// <summary>
		/// Handler for the PublicKey overload. The key arrives as a Java object handle and is
		/// wrapped as IPublicKey without ownership, instead of being read as a string.
		/// </summary>
		static IntPtr n_EncryptWithKey_Ljava_security_PublicKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result string is created first, then the data array is copied back into the
			// caller's Java array.
			IntPtr __ret = JNIEnv.NewString (__this.EncryptWithKey (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_encryptWithKey_Ljava_security_PublicKey_arrayB;
		/// <summary>
		/// PublicKey overload, descriptor (Ljava/security/PublicKey;[B)Ljava/lang/String;. Only the
		/// array needs a temporary; the key travels by its handle in slot 0.
		/// </summary>
		public unsafe string? EncryptWithKey (global::Java.Security.IPublicKey? p0, byte[]? p1)
		{
			if (id_encryptWithKey_Ljava_security_PublicKey_arrayB == IntPtr.Zero)
				id_encryptWithKey_Ljava_security_PublicKey_arrayB = JNIEnv.GetMethodID (class_ref, "encryptWithKey", "(Ljava/security/PublicKey;[B)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The call uses the PublicKey-specific method ID, so it cannot reach the string
			// overload even though both share the Java name encryptWithKey.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_encryptWithKey_Ljava_security_PublicKey_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Cleanup is limited to the array, since no local reference was created for the key.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_encryptWithMasterKey_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetEncryptWithMasterKey_Ljava_lang_String_Handler ()
		{
			if (cb_encryptWithMasterKey_Ljava_lang_String_ == null)
				cb_encryptWithMasterKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_EncryptWithMasterKey_Ljava_lang_String_);
			return cb_encryptWithMasterKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for encryptWithMasterKey: string in, string out. No arrays are
		/// involved, so no copy-back is needed.
		/// </summary>
		static IntPtr n_EncryptWithMasterKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The .NET string result becomes a new local Java string, or a null reference if the
			// implementation returns null.
			IntPtr __ret = JNIEnv.NewString (__this.EncryptWithMasterKey (p0));
			return __ret;
		}

		IntPtr id_encryptWithMasterKey_Ljava_lang_String_;
		/// <summary>
		/// Plain string-to-string call. One local string is created for the argument and deleted
		/// after the result has been read.
		/// </summary>
		public unsafe string? EncryptWithMasterKey (string? p0)
		{
			if (id_encryptWithMasterKey_Ljava_lang_String_ == IntPtr.Zero)
				id_encryptWithMasterKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encryptWithMasterKey", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is read with TransferLocalRef, which releases the returned reference once
			// it has been copied into a .NET string.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_encryptWithMasterKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB;
#pragma warning restore 0169
		static Delegate GetEncryptWithReEncodedPublicKey_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB == null)
				cb_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_EncryptWithReEncodedPublicKey_Ljava_lang_String_arrayB);
			return cb_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Same shape as the string overload of n_EncryptWithKey: a string plus a byte[] in, a
		/// string out, with the array copied back afterwards.
		/// </summary>
		static IntPtr n_EncryptWithReEncodedPublicKey_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation gets its own copy of the bytes. Whatever it leaves there is
			// pushed back to Java by the CopyArray below.
			IntPtr __ret = JNIEnv.NewString (__this.EncryptWithReEncodedPublicKey (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB;
		/// <summary>
		/// Calls encryptWithReEncodedPublicKey with a temporary string and a temporary array, using
		/// the same ordering and cleanup as EncryptWithKey(string, byte[]).
		/// </summary>
		public unsafe string? EncryptWithReEncodedPublicKey (string? p0, byte[]? p1)
		{
			if (id_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "encryptWithReEncodedPublicKey", "(Ljava/lang/String;[B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both temporaries stay alive until this call returns; the string is then freed
			// unconditionally, the array only if p1 was non-null.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_encryptWithReEncodedPublicKey_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-argument generateKey overload. The four-argument overload has its
		/// own field below, because the descriptors differ.
		/// </summary>
		static Delegate cb_generateKey_arrayCarrayB;
#pragma warning restore 0169
		static Delegate GetGenerateKey_arrayCarrayBHandler ()
		{
			if (cb_generateKey_arrayCarrayB == null)
				cb_generateKey_arrayCarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_GenerateKey_arrayCarrayB);
			return cb_generateKey_arrayCarrayB;
		}

		/// <summary>
		/// Both incoming arrays are copied into .NET arrays: the char[] as char and the byte[] as
		/// byte. Each is copied back afterwards when it was non-null, so Java sees any in-place
		/// change to either one.
		/// </summary>
		static IntPtr n_GenerateKey_arrayCarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java chars and .NET chars are both 16-bit UTF-16 code units, so a 12-element Java
			// char[] becomes a 12-element .NET char[] with the same values.
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned key object is handed back as a new local reference, zero when the
			// implementation returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateKey (p0, p1));
			// The two copy-backs are independent: with a null char[] and a 16-byte byte[], only
			// the byte array is written back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_generateKey_arrayCarrayB;
		/// <summary>
		/// Descriptor ([C[B)Ljavax/crypto/SecretKey;: a char array in slot 0 and a byte array in
		/// slot 1, with a SecretKey object returned.
		/// </summary>
		public unsafe global::Javax.Crypto.ISecretKey? GenerateKey (char[]? p0, byte[]? p1)
		{
			if (id_generateKey_arrayCarrayB == IntPtr.Zero)
				id_generateKey_arrayCarrayB = JNIEnv.GetMethodID (class_ref, "generateKey", "([C[B)Ljavax/crypto/SecretKey;");
			// Each array argument gets its own temporary Java copy, made in the same order as the
			// slots.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// GetObject wraps the returned key as ISecretKey and, under TransferLocalRef, takes
			// over the returned reference.
			global::Javax.Crypto.ISecretKey? __rsval = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_generateKey_arrayCarrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Each array is copied back and released under its own null check, so a null p0 does
			// not prevent p1's copy-back and the reverse.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_generateKey_arrayCarrayBII;
#pragma warning restore 0169
		static Delegate GetGenerateKey_arrayCarrayBIIHandler ()
		{
			if (cb_generateKey_arrayCarrayBII == null)
				cb_generateKey_arrayCarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L)n_GenerateKey_arrayCarrayBII);
			return cb_generateKey_arrayCarrayBII;
		}

		/// <summary>
		/// Same as n_GenerateKey_arrayCarrayB, plus two ints that JNI passes as plain values and
		/// the handler forwards unchanged.
		/// </summary>
		static IntPtr n_GenerateKey_arrayCarrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The .NET overload is chosen by the argument count: the four arguments here select
			// GenerateKey(char[], byte[], int, int).
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateKey (p0, p1, p2, p3));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_generateKey_arrayCarrayBII;
		/// <summary>
		/// Descriptor ([C[BII)Ljavax/crypto/SecretKey;: two arrays followed by two ints, so four
		/// argument slots, 0 to 3.
		/// </summary>
		public unsafe global::Javax.Crypto.ISecretKey? GenerateKey (char[]? p0, byte[]? p1, int p2, int p3)
		{
			if (id_generateKey_arrayCarrayBII == IntPtr.Zero)
				id_generateKey_arrayCarrayBII = JNIEnv.GetMethodID (class_ref, "generateKey", "([C[BII)Ljavax/crypto/SecretKey;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Ints go into the slots by value and need no cleanup. Only the two arrays below are
			// copied back and released.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Javax.Crypto.ISecretKey? __rsval = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_generateKey_arrayCarrayBII, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for generateKeys. PPLLZZ_V reads as environment, object, two references (string
		/// and listener), two booleans and a void return.
		/// </summary>
		static Delegate cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ;
#pragma warning restore 0169
		static Delegate GetGenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZHandler ()
		{
			if (cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ == null)
				cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V)n_GenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ);
			return cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ;
		}

		/// <summary>
		/// Java-to-.NET path for generateKeys. The listener handle is wrapped as
		/// IEncryptorGenerateKeysListener without taking ownership, so Java keeps its reference.
		/// </summary>
		static void n_GenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever the .NET implementation does with the listener, this handler returns
			// nothing to Java once it has been called.
			__this.GenerateKeys (p0, p1, p2, p3);
		}

		IntPtr id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ;
		/// <summary>
		/// The listener goes to Java by its existing handle in slot 1 and the string as a temporary
		/// in slot 0. The two booleans keep their order in slots 2 and 3.
		/// </summary>
		public unsafe void GenerateKeys (string? p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener? p1, bool p2, bool p3)
		{
			if (id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ == IntPtr.Zero)
				id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ = JNIEnv.GetMethodID (class_ref, "generateKeys", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor$GenerateKeysListener;ZZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Java method's return type is V, so CallVoidMethod is used. The only cleanup is
			// the local string.
			JNIEnv.CallVoidMethod (Handle, id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_generateMasterKeyIfNeeded;
#pragma warning restore 0169
		static Delegate GetGenerateMasterKeyIfNeededHandler ()
		{
			if (cb_generateMasterKeyIfNeeded == null)
				cb_generateMasterKeyIfNeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_GenerateMasterKeyIfNeeded);
			return cb_generateMasterKeyIfNeeded;
		}

		/// <summary>
		/// Java-to-.NET path with no arguments beyond the object itself; it forwards straight to
		/// the .NET implementation.
		/// </summary>
		static void n_GenerateMasterKeyIfNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GenerateMasterKeyIfNeeded ();
		}

		IntPtr id_generateMasterKeyIfNeeded;
		/// <summary>
		/// The Java method takes no arguments, so no argument block is allocated and the call
		/// passes only the handle and the method ID.
		/// </summary>
		public unsafe void GenerateMasterKeyIfNeeded ()
		{
			if (id_generateMasterKeyIfNeeded == IntPtr.Zero)
				id_generateMasterKeyIfNeeded = JNIEnv.GetMethodID (class_ref, "generateMasterKeyIfNeeded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_generateMasterKeyIfNeeded);
		}

#pragma warning disable 0169
		static Delegate cb_getAESCipherAlgorithm_Z;
#pragma warning restore 0169
		static Delegate GetGetAESCipherAlgorithm_ZHandler ()
		{
			if (cb_getAESCipherAlgorithm_Z == null)
				cb_getAESCipherAlgorithm_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L)n_GetAESCipherAlgorithm_Z);
			return cb_getAESCipherAlgorithm_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain JNI value. The string result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAESCipherAlgorithm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAESCipherAlgorithm (p0));
		}

		IntPtr id_getAESCipherAlgorithm_Z;
		/// <summary>
		/// The descriptor (Z)Ljava/lang/String; has a single boolean parameter. With no object
		/// arguments there is nothing to delete, so the converted result is returned directly.
		/// </summary>
		public unsafe string? GetAESCipherAlgorithm (bool p0)
		{
			if (id_getAESCipherAlgorithm_Z == IntPtr.Zero)
				id_getAESCipherAlgorithm_Z = JNIEnv.GetMethodID (class_ref, "getAESCipherAlgorithm", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAESCipherAlgorithm_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getPublicKey_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetGetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_getPublicKey_Ljava_lang_String_ == null)
				cb_getPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetPublicKey_Ljava_lang_String_);
			return cb_getPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getPublicKey. The returned IPublicKey becomes a local reference
		/// for Java, or zero when the implementation returns null.
		/// </summary>
		static IntPtr n_GetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPublicKey (p0));
			return __ret;
		}

		IntPtr id_getPublicKey_Ljava_lang_String_;
		/// <summary>
		/// Sends one temporary string and wraps the returned Java PublicKey as IPublicKey.
		/// </summary>
		public unsafe global::Java.Security.IPublicKey? GetPublicKey (string? p0)
		{
			if (id_getPublicKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getPublicKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives GetObject the returned reference. A null Java result yields a
			// null IPublicKey.
			global::Java.Security.IPublicKey? __rsval = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getPublicKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_getRSADecryptCipher_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetGetRSADecryptCipher_Ljava_lang_String_Handler ()
		{
			if (cb_getRSADecryptCipher_Ljava_lang_String_ == null)
				cb_getRSADecryptCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetRSADecryptCipher_Ljava_lang_String_);
			return cb_getRSADecryptCipher_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as n_GetPublicKey, except that the returned object is a
		/// Javax.Crypto.Cipher.
		/// </summary>
		static IntPtr n_GetRSADecryptCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRSADecryptCipher (p0));
			return __ret;
		}

		IntPtr id_getRSADecryptCipher_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java Cipher wrapped as a .NET Cipher object. The result is read before the
		/// argument string is deleted.
		/// </summary>
		public unsafe global::Javax.Crypto.Cipher? GetRSADecryptCipher (string? p0)
		{
			if (id_getRSADecryptCipher_Ljava_lang_String_ == IntPtr.Zero)
				id_getRSADecryptCipher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRSADecryptCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.Cipher? __rsval = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (JNIEnv.CallObjectMethod (Handle, id_getRSADecryptCipher_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_hasHWSecurityForKeys;
#pragma warning restore 0169
		static Delegate GetHasHWSecurityForKeysHandler ()
		{
			if (cb_hasHWSecurityForKeys == null)
				cb_hasHWSecurityForKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_HasHWSecurityForKeys);
			return cb_hasHWSecurityForKeys;
		}

		/// <summary>
		/// Java-to-.NET path for the obsolete hasHWSecurityForKeys. The result is a boxed Java
		/// Boolean object, so null is a possible third value besides true and false.
		/// </summary>
		static IntPtr n_HasHWSecurityForKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HasHWSecurityForKeys ());
		}

		IntPtr id_hasHWSecurityForKeys;
		/// <summary>
		/// The descriptor ()Ljava/lang/Boolean; makes this an object call, not CallBooleanMethod,
		/// and the result arrives as a nullable wrapper instead of a bool.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? HasHWSecurityForKeys ()
		{
			if (id_hasHWSecurityForKeys == IntPtr.Zero)
				id_hasHWSecurityForKeys = JNIEnv.GetMethodID (class_ref, "hasHWSecurityForKeys", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_hasHWSecurityForKeys), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_hash_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetHash_Ljava_lang_String_Handler ()
		{
			if (cb_hash_Ljava_lang_String_ == null)
				cb_hash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_Hash_Ljava_lang_String_);
			return cb_hash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for hash: string in, string out.
		/// </summary>
		static IntPtr n_Hash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Hash (p0));
			return __ret;
		}

		IntPtr id_hash_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java hash with a temporary string and returns the converted string result.
		/// </summary>
		public unsafe string? Hash (string? p0)
		{
			if (id_hash_Ljava_lang_String_ == IntPtr.Zero)
				id_hash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hash", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_hash_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_isSignatureInvalidated_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetIsSignatureInvalidated_Ljava_lang_String_Handler ()
		{
			if (cb_isSignatureInvalidated_Ljava_lang_String_ == null)
				cb_isSignatureInvalidated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z)n_IsSignatureInvalidated_Ljava_lang_String_);
			return cb_isSignatureInvalidated_Ljava_lang_String_;
		}

		/// <summary>
		/// The .NET bool result is returned to Java as a primitive, with no reference created.
		/// </summary>
		static bool n_IsSignatureInvalidated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSignatureInvalidated (p0);
			return __ret;
		}

		IntPtr id_isSignatureInvalidated_Ljava_lang_String_;
		/// <summary>
		/// Descriptor (Ljava/lang/String;)Z: a primitive boolean result, so CallBooleanMethod
		/// returns it directly and no TransferLocalRef conversion is needed.
		/// </summary>
		public unsafe bool IsSignatureInvalidated (string? p0)
		{
			if (id_isSignatureInvalidated_Ljava_lang_String_ == IntPtr.Zero)
				id_isSignatureInvalidated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSignatureInvalidated", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call result is stored before the string is deleted, because Java reads the
			// string during the call.
			bool __rsval = JNIEnv.CallBooleanMethod (Handle, id_isSignatureInvalidated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_loadSignature_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetLoadSignature_Ljava_lang_String_Handler ()
		{
			if (cb_loadSignature_Ljava_lang_String_ == null)
				cb_loadSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_LoadSignature_Ljava_lang_String_);
			return cb_loadSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for loadSignature. The returned Signature object becomes a local
		/// reference, zero for null.
		/// </summary>
		static IntPtr n_LoadSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadSignature (p0));
			return __ret;
		}

		IntPtr id_loadSignature_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java Signature wrapped as a .NET object, which SignWithSignature can take as
		/// its first argument.
		/// </summary>
		public unsafe global::Java.Security.Signature? LoadSignature (string? p0)
		{
			if (id_loadSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_loadSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadSignature", "(Ljava/lang/String;)Ljava/security/Signature;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Signature? __rsval = global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (JNIEnv.CallObjectMethod (Handle, id_loadSignature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_nhash_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetNhash_Ljava_lang_String_Handler ()
		{
			if (cb_nhash_Ljava_lang_String_ == null)
				cb_nhash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_Nhash_Ljava_lang_String_);
			return cb_nhash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for nhash. It has the same string-to-string shape as n_Hash but its
		/// own delegate and method ID.
		/// </summary>
		static IntPtr n_Nhash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Nhash (p0));
			return __ret;
		}

		IntPtr id_nhash_Ljava_lang_String_;
		/// <summary>
		/// Separate from Hash: it is looked up under the Java name nhash, so each keeps its own
		/// cached ID even though the descriptors are identical.
		/// </summary>
		public unsafe string? Nhash (string? p0)
		{
			if (id_nhash_Ljava_lang_String_ == IntPtr.Zero)
				id_nhash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "nhash", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nhash_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_signWithKey_Ljava_lang_String_arrayB;
#pragma warning restore 0169
		static Delegate GetSignWithKey_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_signWithKey_Ljava_lang_String_arrayB == null)
				cb_signWithKey_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_SignWithKey_Ljava_lang_String_arrayB);
			return cb_signWithKey_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-.NET path for signWithKey: a string plus a byte[] in, with the byte[] copied
		/// back after the .NET implementation runs.
		/// </summary>
		static IntPtr n_SignWithKey_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.SignWithKey (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_signWithKey_Ljava_lang_String_arrayB;
		/// <summary>
		/// Descriptor (Ljava/lang/String;[B)Ljava/lang/String;: a temporary string and a temporary
		/// array copy go to Java, and p1 is refreshed from the array afterwards.
		/// </summary>
		public unsafe string? SignWithKey (string? p0, byte[]? p1)
		{
			if (id_signWithKey_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_signWithKey_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "signWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned string is read before either temporary is released.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_signWithKey_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_signWithSignature_Ljava_security_Signature_arrayB;
#pragma warning restore 0169
		static Delegate GetSignWithSignature_Ljava_security_Signature_arrayBHandler ()
		{
			if (cb_signWithSignature_Ljava_security_Signature_arrayB == null)
				cb_signWithSignature_Ljava_security_Signature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_SignWithSignature_Ljava_security_Signature_arrayB);
			return cb_signWithSignature_Ljava_security_Signature_arrayB;
		}

		/// <summary>
		/// The Signature argument arrives as a Java handle and is wrapped without ownership; the
		/// data array is copied in and, afterwards, back out.
		/// </summary>
		static IntPtr n_SignWithSignature_Ljava_security_Signature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Signature? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.SignWithSignature (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_signWithSignature_Ljava_security_Signature_arrayB;
		/// <summary>
		/// The Signature object goes to Java by its existing handle, so only the data array needs a
		/// temporary copy and cleanup.
		/// </summary>
		public unsafe string? SignWithSignature (global::Java.Security.Signature? p0, byte[]? p1)
		{
			if (id_signWithSignature_Ljava_security_Signature_arrayB == IntPtr.Zero)
				id_signWithSignature_Ljava_security_Signature_arrayB = JNIEnv.GetMethodID (class_ref, "signWithSignature", "(Ljava/security/Signature;[B)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The converted result is kept; then the array copy-back and delete follow, the same
			// as in the other array-taking members.
			string? __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_signWithSignature_Ljava_security_Signature_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

#pragma warning disable 0169
		static Delegate cb_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetVerifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z)n_VerifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for verifyWithKey. All three strings are copied into .NET strings
		/// without taking their references, and the bool result goes back as a primitive.
		/// </summary>
		static bool n_VerifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Common.Api.Core.Encryption.IEncryptor __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.IEncryptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifyWithKey (p0, p1, p2);
			return __ret;
		}

		IntPtr id_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three string arguments make three temporary Java strings, held in slots 0 to 2 in the
		/// order of the descriptor (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		public unsafe bool VerifyWithKey (string? p0, string? p1, string? p2)
		{
			if (id_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "verifyWithKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The boolean result comes back directly from CallBooleanMethod while all three
			// strings are still alive.
			bool __rsval = JNIEnv.CallBooleanMethod (Handle, id_verifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each of the three local strings is released after the call, in the order they were
			// created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rsval;
		}

	}
}
