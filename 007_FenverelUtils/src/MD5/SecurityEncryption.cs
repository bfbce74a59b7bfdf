/*
 * Hashes a string with MD5 and returns the digest as hex text, through one static method.
 */
using System.Security.Cryptography;
using System.Text;

namespace Fenverel.Utils.MD5
{
    public class SecurityEncryption
    {
        /// <summary>
        /// MD5 of the UTF-8 bytes as 32 lower-case hex digits.
        /// </summary>
        public static string EncryptWithMD5(string source)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                var sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(source)))
                {
                    // Two lower-case hex digits per byte turn the 16-byte hash into 32 characters;
                    // a null source throws when it is encoded.
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
