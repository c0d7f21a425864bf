/*
 * Describes, for managed callers, a Java encryption object along with the listener interface that
 * its key generation accepts. Every member carries a Register attribute holding the Java method
 * name, the JNI signature and a connector that names a handler on IEncryptorInvoker. Those three
 * together let the runtime route each managed call to the matching Java method. The members cover
 * AES, RSA and master-key encryption and decryption, key and signature loading, signing and
 * verification. GenerateKeys hands over an IEncryptorGenerateKeysListener, whose two methods take
 * either public key data or an Error.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Encryption {
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor", "", "IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker")]
	public partial interface IEncryptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The getter returns the boxed Java.Lang.Long, matching the ()Ljava/lang/Long; signature,
		/// so the Java side may produce null rather than a number.
		/// </summary>
		global::Java.Lang.Long MasterKeyGenerationTime {
			[global::Android.Runtime.Register ("getMasterKeyGenerationTime", "()Ljava/lang/Long;", "GetGetMasterKeyGenerationTimeHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")] get ;
		}

		[global::Android.Runtime.Register ("clearKey", "(Ljava/lang/String;)V", "GetClearKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		void ClearKey (string p0);

		/// <summary>
		/// DecryptAES is the mirror of EncryptAES: it takes a String with a SecretKey and returns
		/// byte[] ([B), while EncryptAES takes byte[] and returns a String. Both end with a boolean
		/// (Z) in the same position.
		/// </summary>
		[global::Android.Runtime.Register ("decryptAES", "(Ljava/lang/String;Ljavax/crypto/SecretKey;Z)[B", "GetDecryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		byte[] DecryptAES (string p0, global::Javax.Crypto.ISecretKey p1, bool p2);

		/// <summary>
		/// The Cipher parameter has the same type that GetRSADecryptCipher returns, so one can be
		/// passed straight into the other.
		/// </summary>
		[global::Android.Runtime.Register ("decryptRSA", "(Ljavax/crypto/Cipher;[B)Ljava/lang/String;", "GetDecryptRSA_Ljavax_crypto_Cipher_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string DecryptRSA (global::Javax.Crypto.Cipher p0, byte[] p1);

		/// <summary>
		/// Both string and byte[] cross the boundary as Java objects: the first as
		/// java.lang.String, the second as a Java byte array ([B).
		/// </summary>
		[global::Android.Runtime.Register ("decryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetDecryptWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string DecryptWithKey (string p0, byte[] p1);

		[global::Android.Runtime.Register ("decryptWithMasterKey", "(Ljava/lang/String;)[B", "GetDecryptWithMasterKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		byte[] DecryptWithMasterKey (string p0);

		[global::Android.Runtime.Register ("encryptAES", "([BLjavax/crypto/SecretKey;Z)Ljava/lang/String;", "GetEncryptAES_arrayBLjavax_crypto_SecretKey_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string EncryptAES (byte[] p0, global::Javax.Crypto.ISecretKey p1, bool p2);

		/// <summary>
		/// This overload and the next share the Java name encryptWithKey. Only the JNI signature
		/// picks which Java overload runs: a String first argument here, and a
		/// java.security.PublicKey in the next one.
		/// </summary>
		[global::Android.Runtime.Register ("encryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetEncryptWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string EncryptWithKey (string p0, byte[] p1);

		[global::Android.Runtime.Register ("encryptWithKey", "(Ljava/security/PublicKey;[B)Ljava/lang/String;", "GetEncryptWithKey_Ljava_security_PublicKey_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string EncryptWithKey (global::Java.Security.IPublicKey p0, byte[] p1);

		/// <summary>
		/// EncryptWithMasterKey maps String to String, but DecryptWithMasterKey maps String to
		/// byte[]. Callers therefore get raw bytes back, not the original string.
		/// </summary>
		[global::Android.Runtime.Register ("encryptWithMasterKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncryptWithMasterKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string EncryptWithMasterKey (string p0);

		[global::Android.Runtime.Register ("encryptWithReEncodedPublicKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetEncryptWithReEncodedPublicKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string EncryptWithReEncodedPublicKey (string p0, byte[] p1);

		[global::Android.Runtime.Register ("generateKey", "([C[BII)Ljavax/crypto/SecretKey;", "GetGenerateKey_arrayCarrayBIIHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		global::Javax.Crypto.ISecretKey GenerateKey (char[] p0, byte[] p1, int p2, int p3);

		/// <summary>
		/// The signature (String, GenerateKeysListener, Z, Z)V takes the nested Java type
		/// Encryptor$GenerateKeysListener, which is declared below as
		/// IEncryptorGenerateKeysListener. Because that interface extends IJavaObject, any argument
		/// passed here must be a Java peer.
		/// </summary>
		[global::Android.Runtime.Register ("generateKeys", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor$GenerateKeysListener;ZZ)V", "GetGenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		void GenerateKeys (string p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener p1, bool p2, bool p3);

		[global::Android.Runtime.Register ("generateMasterKeyIfNeeded", "()V", "GetGenerateMasterKeyIfNeededHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		void GenerateMasterKeyIfNeeded ();

		[global::Android.Runtime.Register ("getAESCipherAlgorithm", "(Z)Ljava/lang/String;", "GetGetAESCipherAlgorithm_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string GetAESCipherAlgorithm (bool p0);

		[global::Android.Runtime.Register ("getPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "GetGetPublicKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		global::Java.Security.IPublicKey GetPublicKey (string p0);

		[global::Android.Runtime.Register ("getRSADecryptCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetGetRSADecryptCipher_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		global::Javax.Crypto.Cipher GetRSADecryptCipher (string p0);

		/// <summary>
		/// The return type is the boxed Java.Lang.Boolean (()Ljava/lang/Boolean;), which can be
		/// null. IsKeyGeneratorAvailable, by contrast, returns a primitive Z.
		/// </summary>
		[global::Android.Runtime.Register ("hasHWSecurityForKeys", "()Ljava/lang/Boolean;", "GetHasHWSecurityForKeysHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		global::Java.Lang.Boolean HasHWSecurityForKeys ();

		[global::Android.Runtime.Register ("isKeyGeneratorAvailable", "(ZZ)Z", "GetIsKeyGeneratorAvailable_ZZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		bool IsKeyGeneratorAvailable (bool p0, bool p1);

		[global::Android.Runtime.Register ("isSignatureInvalidated", "(Ljava/lang/String;)Z", "GetIsSignatureInvalidated_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		bool IsSignatureInvalidated (string p0);

		/// <summary>
		/// LoadSignature returns a java.security.Signature of the same type that SignWithSignature
		/// accepts as its first argument.
		/// </summary>
		[global::Android.Runtime.Register ("loadSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetLoadSignature_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		global::Java.Security.Signature LoadSignature (string p0);

		[global::Android.Runtime.Register ("signWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetSignWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string SignWithKey (string p0, byte[] p1);

		[global::Android.Runtime.Register ("signWithSignature", "(Ljava/security/Signature;[B)Ljava/lang/String;", "GetSignWithSignature_Ljava_security_Signature_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		string SignWithSignature (global::Java.Security.Signature p0, byte[] p1);

		/// <summary>
		/// The signature takes three java.lang.String arguments and returns a primitive boolean
		/// (Z).
		/// </summary>
		[global::Android.Runtime.Register ("verifyWithKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetVerifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-8.1.5")]
		bool VerifyWithKey (string p0, string p1, string p2);

	}

	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor$GenerateKeysListener", "", "IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListenerInvoker")]
	public partial interface IEncryptorGenerateKeysListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The $ in the JNI names marks nested Java types. Encryptor$PublicKeyData is bound to the
		/// managed EncryptorPublicKeyData class.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyGenerated", "(Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;)V", "GetOnKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListenerInvoker, EvteRia.Android-8.1.5")]
		void OnKeyGenerated (global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0);

		/// <summary>
		/// The failure callback takes the Java type com/ts/common/api/core/Error, bound here as
		/// IxdeDex.Common.Api.Core.Error.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyGenerationFailure", "(Lcom/ts/common/api/core/Error;)V", "GetOnKeyGenerationFailure_Lcom_ts_common_api_core_Error_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListenerInvoker, EvteRia.Android-8.1.5")]
		void OnKeyGenerationFailure (global::IxdeDex.Common.Api.Core.Error p0);

	}
}
