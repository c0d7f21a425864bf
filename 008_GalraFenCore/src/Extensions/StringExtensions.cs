using Newtonsoft.Json;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using GalraFen.Core.Helpers;

namespace GalraFen.Core.Extensions
{
    /// <summary>
    /// Extension methods to aid working with <see cref="System.String"/>.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Returns true if <paramref name="value"/> is an empty string, contains only whitespace, or is null.
        /// </summary>
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// Returns true if <paramref name="value"/> is not empty, contains more than whitespace, and is not null.
        /// </summary>
        public static bool IsNotEmpty(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// Returns true if <paramref name="value"/> is a valid double.
        /// </summary>
        public static bool IsDouble(this string value)
        {
            double result;
            // Returns false for null or whitespace before parsing, and uses the current culture,
            // so "1,5" may or may not parse depending on the device locale.
            return !value.IsEmpty() && double.TryParse(value, out result);
        }

        /// <summary>
        /// Returns null if the string <paramref name="value"/> is null or empty or whitespace.
        /// </summary>
        /// <returns>If the value is null or empty or whitespace it returns null, otherwise the original value.</returns>
        internal static string ToNullIfEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value) ? null : value;
        }

        /// <summary>
        /// Attempts to parse <paramref name="value"/> as a double.
        /// </summary>
        /// <param name="defaultValue">The value to return if the <paramref name="value"/> cannot be parsed.</param>
        public static double ParseDouble(this string value, double defaultValue = 0)
        {
            double result;
            // Culture-dependent like IsDouble; any null, whitespace or unparseable input yields
            // defaultValue rather than throwing.
            return !value.IsEmpty() && double.TryParse(value, out result) ? result : defaultValue;
        }

        /// <summary>
        /// Returns true if <paramref name="value"/> is a valid integer.
        /// </summary>
        public static bool IsInt(this string value)
        {
            int result;
            return !value.IsEmpty() && int.TryParse(value, out result);
        }

        /// <summary>
        /// Attempts to parse <paramref name="value"/> as an integer.
        /// </summary>
        /// <param name="defaultValue">The value to return if the <paramref name="value"/> cannot be parsed.</param>
        public static int ParseInt(this string value, int defaultValue = 0)
        {
            int result;
            // Values outside the Int32 range, such as "3000000000", fail to parse and return
            // defaultValue.
            return !value.IsEmpty() && int.TryParse(value, out result) ? result : defaultValue;
        }

        /// <summary>
        /// Returns true if <paramref name="value"/> is a valid long.
        /// </summary>
        public static bool IsLong(this string value)
        {
            long result;
            return !value.IsEmpty() && long.TryParse(value, out result);
        }

        /// <summary>
        /// Attempts to parse <paramref name="value"/> as a long.
        /// </summary>
        /// <param name="defaultValue">The value to return if the <paramref name="value"/> cannot be parsed.</param>
        public static long ParseLong(this string value, long defaultValue = 0)
        {
            long result;
            return !value.IsEmpty() && long.TryParse(value, out result) ? result : defaultValue;
        }

        /// <summary>
        /// Returns true if <paramref name="value"/> represents the same value as <paramref name="l"/>.
        /// </summary>
        public static bool EqualsLong(this string value, long l)
        {
            // An unparseable value becomes 0, so "abc".EqualsLong(0) returns true.
            return value.ParseLong() == l;
        }

        /// <summary>
        /// Returns true if <paramref name="value"/> is a valid boolean.
        /// </summary>
        public static bool IsBool(this string value)
        {
            bool result;
            return !value.IsEmpty() && bool.TryParse(value, out result);
        }

        /// <summary>
        /// Attempts to parse <paramref name="value"/> as a boolean.
        /// </summary>
        /// <param name="defaultValue">The value to return if the <paramref name="value"/> cannot be parsed.</param>
        public static bool ParseBool(this string value, bool defaultValue = false)
        {
            bool result;
            // Only "true" or "false" in any letter case, with optional surrounding whitespace,
            // parse; "1" or "yes" return defaultValue.
            return !value.IsEmpty() && bool.TryParse(value, out result) ? result : defaultValue;
        }

        /// <summary>
        /// Returns empty string if passed in value is null or empty, else returns the original passed in value.
        /// </summary>
        /// <param name="value">Source value that contains the string.</param>
        /// <param name="defaultValue">Fallback value to return if the <paramref name="value"/> is null or empty.</param>
        public static string DefaultIfNullOrEmpty(this string value, string defaultValue = "")
        {
            // Unlike IsEmpty, a whitespace-only value is returned as it is, because only null and
            // "" count as empty here.
            return value.IsNullOrEmpty() ? defaultValue : value;
        }

        /// <summary>
        /// Create SHA1 hash.
        /// </summary>    
        /// <param name="inputString">
        /// The input string.
        /// </param>
        /// <returns>
        /// An array consisting of the SHA1 hash string.
        /// </returns>
        public static byte[] GetHash(this string inputString)
        {
            // The input is hashed as UTF-8 bytes, giving a 20-byte SHA1 digest; a null input
            // throws.
            using var algorithm = SHA1.Create();

            return algorithm.ComputeHash(Encoding.UTF8.GetBytes(inputString));
        }

        /// <summary>
        /// Create hash.
        /// </summary>    
        /// <param name="inputString">
        /// The input string.
        /// </param>
        /// <returns>
        /// The hashed string.
        /// </returns>
        public static string GetHashString(this string inputString)
        {
            var sB = new StringBuilder();

            // Each byte becomes two uppercase hex digits, so the result is always 40 characters,
            // for example 0x0A becomes "0A".
            foreach (byte b in GetHash(inputString))

                sB.Append(b.ToString("X2"));

            return sB.ToString();
        }

        /// <summary>
        /// The string to hex.
        /// </summary>
        /// <param name="asciiString">
        /// The ascii string.
        /// </param>
        /// <returns>
        /// The hexadecimal value of the string 
        /// </returns>
        public static string StringToHex(this string asciiString)
        {
            string hex = "";
            string value = asciiString;

            for (int i = 0; i < value.Length; i++)
            {
                // The character's UTF-16 code unit is formatted as lowercase hex, so "A" gives
                // "41"; code units above 0xFF give more than two digits, which HexToString cannot
                // read back.
                int c = value[i];

                hex += $"{Convert.ToUInt32(c.ToString()):x2}";
            }

            return hex;
        }

        /// <summary>
        /// The hex to string.
        /// </summary>
        /// <param name="HexValue">
        /// The hex value.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string HexToString(this string HexValue)
        {
            string StrValue = "";
            // Consumes two hex digits per character, so input of odd length throws on its last
            // Substring call.
            while (HexValue.Length > 0)
            {
                StrValue += Convert.ToChar(Convert.ToUInt32(HexValue.Substring(0, 2), 16)).ToString();
                HexValue = HexValue.Substring(2, HexValue.Length - 2);
            }
            return StrValue;
        }
        /// <summary>
        /// Gets the stream.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <returns>Stream.</returns>
        public static Stream GetStream(this string str)
        {
            var stream = new MemoryStream();
            // Disposing the writer disposes the underlying MemoryStream as well, so its contents
            // are copied into a new readable stream afterwards.
            using (var writer = new StreamWriter(stream))
            {
                writer.Write(str);
                writer.Flush();
            }
            stream = new MemoryStream(stream.ToArray());

            return stream;
        }

        /// <summary>
        /// The base 64 encode.
        /// </summary>
        /// <param name="plainText">
        /// The plain text.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string Base64Encode(this string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            // Encodes UTF-8 bytes, so Base64Decode must be used to get the original text back.
            return System.Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// The base 64 decode.
        /// </summary>
        /// <param name="base64EncodedData">
        /// The base 64 encoded data.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string Base64Decode(this string base64EncodedData)
        {
            // Throws FormatException for input that is not valid base64.
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }

        /// <summary>
        /// The base 64 encode raw.
        /// </summary>
        /// <param name="plainText">
        /// The plain text byte string.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string Base64EncodeRaw(this byte[] plainText)
        {
            return System.Convert.ToBase64String(plainText);
        }

        /// <summary>
        /// The base 64 decode raw byte.
        /// </summary>
        /// <param name="base64EncodedData">
        /// The base 64 encoded data.
        /// </param>
        /// <returns>
        /// The bytes base64 string.
        /// </returns>
        public static byte[] Base64DecodeRaw(this string base64EncodedData)
        {
            return System.Convert.FromBase64String(base64EncodedData);
        }

        /// <summary>
        /// The IsNullString.
        /// </summary>
        public static bool IsNullString(this string val)
        {
            // Null, empty and whitespace count as null, and so does the literal text "NULL" in any
            // case.
            if (val.IsNotEmpty())
            {
                return val.ToUpper().Equals("NULL");
            }

            return true;
        }

        /// <summary>
		/// The IsNullOrEmpty.
		/// </summary>
		public static bool IsNullOrEmpty(this string val)
        {
            return string.IsNullOrEmpty(val);
        }

        /// <summary>
        /// The FileNameSafe.
        /// </summary>
        public static string FileNameSafe(this string val)
        {
            if (!val.IsNullOrEmpty())
            {
                // Replaces only spaces; other characters that are invalid in file names remain.
                return (val.Replace(' ', '_'));
            }
            return "";
        }

        /// <summary>
        /// The MatchEndsWith.
        /// </summary>
        public static bool MatchEndsWith(this string val, string match)
        {
            if (val.IsNotEmpty() && match.IsNotEmpty())
            {
                // Comparison is case-insensitive; it returns false when either string is empty or
                // whitespace.
                return val.ToUpper().EndsWith(match.ToUpper());
            }
            return false;
        }

        /// <summary>
        /// The MostLeft.
        /// </summary>
        public static string MostLeft(this string str, int length)
        {
            // A negative length still reaches Substring and throws.
            if (length == 0 || string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }

            return length >= str.Length ? str : str.Substring(0, length);
        }

        /// <summary>
        /// The Encrypt.
        /// </summary>
        public static string Encrypt(this string value, string salt)
        {
            try
            {
                // Any failure in the cipher helper, such as a wrong salt, turns into a null
                // return, so callers must check for null.
                return RijndaelManagedEncryption.EncryptRijndael(value, salt);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// The Decrypt.
        /// </summary>
        public static string Decrypt(this string value, string salt)
        {
            try
            {
                // A failed decrypt returns null rather than throwing.
                return RijndaelManagedEncryption.DecryptRijndael(value, salt);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        public static string GetHostName(this string uri)
        {
            Uri url = new(uri);
            return url.Host;
        }

    }
}
