/*
 * Encrypts and decrypts strings with AES-CBC, taking both the key and the IV only from the salt
 * through PBKDF2. The same salt therefore gives the same key and IV on every call, and decrypting
 * needs the salt that was used to encrypt.
 */
using System.Security.Cryptography;
using System.Text;

namespace GalraFen.Core.Helpers
{
    /// <summary>
    /// AES (Rijndael with a 128-bit block) string encryption keyed by the caller's salt: key and IV
    /// are derived from it, and the cipher text travels as Base64.
    /// </summary>
    public static class RijndaelManagedEncryption
    {
        public static string EncryptRijndael(string text, string salt)
        {
            if (string.IsNullOrEmpty(text))
                throw new ArgumentNullException(nameof(text));

            using var aes = NewAes(salt);
            var plain = Encoding.UTF8.GetBytes(text);
            return Convert.ToBase64String(aes.EncryptCbc(plain, aes.IV));
        }

        public static string DecryptRijndael(string cipherText, string salt)
        {
            if (string.IsNullOrEmpty(cipherText))
                throw new ArgumentNullException(nameof(cipherText));

            using var aes = NewAes(salt);
            // Input that is not valid Base64 makes FromBase64String throw before any decryption is
            // tried.
            var plain = aes.DecryptCbc(Convert.FromBase64String(cipherText), aes.IV);
            return Encoding.UTF8.GetString(plain);
        }

        private static Aes NewAes(string salt)
        {
            if (string.IsNullOrEmpty(salt))
                throw new ArgumentNullException(nameof(salt));

            var saltBytes = SHA256.HashData(Encoding.UTF8.GetBytes(salt));
            var aes = Aes.Create();
            // With the default 256-bit key and 128-bit block, this asks PBKDF2 for 32 + 16 = 48
            // bytes; the first 32 become the key and the last 16 the IV.
            var derived = Rfc2898DeriveBytes.Pbkdf2(salt, saltBytes, 10000, HashAlgorithmName.SHA256, aes.KeySize / 8 + aes.BlockSize / 8);
            aes.Key = derived[..(aes.KeySize / 8)];
            aes.IV = derived[(aes.KeySize / 8)..];
            return aes;
        }
    }
}
