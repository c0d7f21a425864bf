/*
 * Binds a Java cryptography provider whose encrypt, decrypt and sign methods each take a string, a
 * byte array and a listener and return void, so every result reaches the caller only through the
 * listener's callbacks. Key generation follows the same callback pattern, but it uses a different
 * listener type and takes two boolean flags. Each call made on an implementation goes to the Java
 * class named in the Register path.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Lang.Invoke;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Encryption
{
    [Register("com/ts/common/api/core/encryption/CryptographyProvider", "", "IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker")]
    public interface ICryptographyProvider : IJavaObject, IDisposable, IJavaPeerable
    { 
        /// <summary>
        /// The [B in the descriptor marks a Java byte array, so p1 is marshalled across JNI as
        /// byte[], and the outcome is delivered to p2 rather than returned.
        /// </summary>
        [Register("decryptWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V", "GetDecryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-8.1.5")]
        void DecryptWithKeyForTag(string p0, byte[] p1, ICryptographyProviderCryptographyListener p2);
    
        [Register("encryptWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V", "GetEncryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-8.1.5")]
        void EncryptWithKeyForTag(string p0, byte[] p1, ICryptographyProviderCryptographyListener p2);
    
        /// <summary>
        /// The descriptor ends in ZZ, two Java booleans mapped to p2 and p3; the listener type here
        /// is nested in Encryptor, not in CryptographyProvider.
        /// </summary>
        [Register("generateKeys", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor$GenerateKeysListener;ZZ)V", "GetGenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZHandler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-8.1.5")]
        void GenerateKeys(string p0, IEncryptorGenerateKeysListener p1, bool p2, bool p3);

        /// <summary>
        /// This method has the same parameter descriptor as encrypt and decrypt, so one listener
        /// type receives the results of all three operations.
        /// </summary>
        [Register("signWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V", "GetSignWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-8.1.5")]
        void SignWithKeyForTag(string p0, byte[] p1, ICryptographyProviderCryptographyListener p2);
    }
}
