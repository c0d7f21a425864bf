using System;
using Android.Runtime;
namespace IxdeDex.Common.Api.Core.Encryption {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor", "", "IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker")]
	public interface IEncryptor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// This is the boxed java.lang.Long, not a C# long, so it can be null. HasHWSecurityForKeys
		/// likewise returns a boxed Boolean that may be null, and both need a null check before
		/// unboxing. Most members take a String first as the key name. EncryptWithKey is overloaded
		/// on String versus PublicKey, and the two are told apart only by their JNI descriptors,
		/// (Ljava/lang/String;[B) and (Ljava/security/PublicKey;[B). Both must keep distinct
		/// Register entries. GenerateKey has two overloads: ([C[B) and ([C[BII), the second adding
		/// two ints. The char[] and byte[] arrays cross JNI as arrays. Encrypt, sign and hash
		/// results come back as Strings, while DecryptAES and DecryptWithMasterKey return byte[].
		/// GenerateKeys has the same descriptor here and on ICryptographyProvider, and reports
		/// through IEncryptorGenerateKeysListener rather than returning a value.
		/// </summary>
		global::Java.Lang.Long MasterKeyGenerationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getMasterKeyGenerationTime' and count(parameter)=0]"
			[Register ("getMasterKeyGenerationTime", "()Ljava/lang/Long;", "GetGetMasterKeyGenerationTimeHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='clearKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearKey", "(Ljava/lang/String;)V", "GetClearKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		void ClearKey (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptAES' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.crypto.SecretKey'] and parameter[3][@type='boolean']]"
		[Register ("decryptAES", "(Ljava/lang/String;Ljavax/crypto/SecretKey;Z)[B", "GetDecryptAES_Ljava_lang_String_Ljavax_crypto_SecretKey_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		byte[] DecryptAES (string p0, global::Javax.Crypto.ISecretKey p1, bool p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptRSA' and count(parameter)=2 and parameter[1][@type='javax.crypto.Cipher'] and parameter[2][@type='byte[]']]"
		[Register ("decryptRSA", "(Ljavax/crypto/Cipher;[B)Ljava/lang/String;", "GetDecryptRSA_Ljavax_crypto_Cipher_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string DecryptRSA (global::Javax.Crypto.Cipher p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("decryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetDecryptWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string DecryptWithKey (string p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='decryptWithMasterKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decryptWithMasterKey", "(Ljava/lang/String;)[B", "GetDecryptWithMasterKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		byte[] DecryptWithMasterKey (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptAES' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='javax.crypto.SecretKey'] and parameter[3][@type='boolean']]"
		[Register ("encryptAES", "([BLjavax/crypto/SecretKey;Z)Ljava/lang/String;", "GetEncryptAES_arrayBLjavax_crypto_SecretKey_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string EncryptAES (byte[] p0, global::Javax.Crypto.ISecretKey p1, bool p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("encryptWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetEncryptWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string EncryptWithKey (string p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithKey' and count(parameter)=2 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='byte[]']]"
		[Register ("encryptWithKey", "(Ljava/security/PublicKey;[B)Ljava/lang/String;", "GetEncryptWithKey_Ljava_security_PublicKey_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string EncryptWithKey (global::Java.Security.IPublicKey p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithMasterKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encryptWithMasterKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncryptWithMasterKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string EncryptWithMasterKey (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='encryptWithReEncodedPublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("encryptWithReEncodedPublicKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetEncryptWithReEncodedPublicKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string EncryptWithReEncodedPublicKey (string p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateKey' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='byte[]']]"
		[Register ("generateKey", "([C[B)Ljavax/crypto/SecretKey;", "GetGenerateKey_arrayCarrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		global::Javax.Crypto.ISecretKey GenerateKey (char[] p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateKey' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("generateKey", "([C[BII)Ljavax/crypto/SecretKey;", "GetGenerateKey_arrayCarrayBIIHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		global::Javax.Crypto.ISecretKey GenerateKey (char[] p0, byte[] p1, int p2, int p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateKeys' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor.GenerateKeysListener'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("generateKeys", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor$GenerateKeysListener;ZZ)V", "GetGenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		void GenerateKeys (string p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener p1, bool p2, bool p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='generateMasterKeyIfNeeded' and count(parameter)=0]"
		[Register ("generateMasterKeyIfNeeded", "()V", "GetGenerateMasterKeyIfNeededHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		void GenerateMasterKeyIfNeeded ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getAESCipherAlgorithm' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getAESCipherAlgorithm", "(Z)Ljava/lang/String;", "GetGetAESCipherAlgorithm_ZHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string GetAESCipherAlgorithm (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "GetGetPublicKey_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		global::Java.Security.IPublicKey GetPublicKey (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='getRSADecryptCipher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRSADecryptCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetGetRSADecryptCipher_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		global::Javax.Crypto.Cipher GetRSADecryptCipher (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='hasHWSecurityForKeys' and count(parameter)=0]"
		[Register ("hasHWSecurityForKeys", "()Ljava/lang/Boolean;", "GetHasHWSecurityForKeysHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		global::Java.Lang.Boolean HasHWSecurityForKeys ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hash", "(Ljava/lang/String;)Ljava/lang/String;", "GetHash_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string Hash (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='isSignatureInvalidated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSignatureInvalidated", "(Ljava/lang/String;)Z", "GetIsSignatureInvalidated_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		bool IsSignatureInvalidated (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='loadSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetLoadSignature_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		global::Java.Security.Signature LoadSignature (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='nhash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nhash", "(Ljava/lang/String;)Ljava/lang/String;", "GetNhash_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string Nhash (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='signWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("signWithKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetSignWithKey_Ljava_lang_String_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string SignWithKey (string p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='signWithSignature' and count(parameter)=2 and parameter[1][@type='java.security.Signature'] and parameter[2][@type='byte[]']]"
		[Register ("signWithSignature", "(Ljava/security/Signature;[B)Ljava/lang/String;", "GetSignWithSignature_Ljava_security_Signature_arrayBHandler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		string SignWithSignature (global::Java.Security.Signature p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor']/method[@name='verifyWithKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("verifyWithKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetVerifyWithKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorInvoker, EvteRia.Android-1.0.2")]
		bool VerifyWithKey (string p0, string p1, string p2);
		
	}
	
	/// <summary>
	/// This is the result of GenerateKeys. Success brings an EncryptorPublicKeyData, and failure
	/// brings an Error. Neither result is returned from the GenerateKeys call itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor$GenerateKeysListener", "", "IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListenerInvoker")]
	public interface IEncryptorGenerateKeysListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor.GenerateKeysListener']/method[@name='onKeyGenerated' and count(parameter)=1 and parameter[1][@type='ixdedex.common.api.core.encryption.Encryptor.PublicKeyData']]"
		[Register ("onKeyGenerated", "(Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;)V", "GetOnKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListenerInvoker, EvteRia.Android-1.0.2")]
		void OnKeyGenerated (global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor.GenerateKeysListener']/method[@name='onKeyGenerationFailure' and count(parameter)=1 and parameter[1][@type='ixdedex.common.api.core.Error']]"
		[Register ("onKeyGenerationFailure", "(Lcom/ts/common/api/core/Error;)V", "GetOnKeyGenerationFailure_Lcom_ts_common_api_core_Error_Handler:IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListenerInvoker, EvteRia.Android-1.0.2")]
		void OnKeyGenerationFailure (global::IxdeDex.Common.Api.Core.Error p0);
		
	}
	
}
