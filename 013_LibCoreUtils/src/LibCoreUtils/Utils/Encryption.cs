/*
 * Hashes text or bytes with MD5 or SHA-256 and returns the digest as lower-case hex through one
 * shared ToHex step.
 */
using System.Security.Cryptography;
using System.Text;

namespace LibCoreUtils.Utils
{
    public static class Encryption
    {
        /// <summary>Lower-case hex MD5 of the UTF-8 text.</summary>
        public static string EncryptWithMD5(string source)
        {
            // A null string is hashed as the empty string, so this overload never throws on null.
            return EncryptWithMD5(Encoding.UTF8.GetBytes(source ?? ""));
        }

        public static string EncryptWithMD5(byte[] source)
        {
            using (var md5 = MD5.Create())
            {
                return ToHex(md5.ComputeHash(source));
            }
        }

        /// <summary>Lower-case hex SHA-256.</summary>
        public static string SHA256Hash(byte[] source)
        {
            using (var sha = SHA256.Create())
            {
                return ToHex(sha.ComputeHash(source));
            }
        }

        private static string ToHex(byte[] hash)
        {
            // Two characters per byte: 32 for MD5, 64 for SHA-256.
            var sb = new StringBuilder(hash.Length * 2);
            foreach (var b in hash)
            {
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
