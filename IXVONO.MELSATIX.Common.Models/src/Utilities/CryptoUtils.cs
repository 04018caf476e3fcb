using System.Security.Cryptography;
using System.Text;

namespace IXVONO.MELSATIX.Common.Utilities
{
    /// <summary>
    /// Hashing helpers shared by the clients.
    /// </summary>
    public static class CryptoUtils
    {
        /// <summary>
        /// MD5 of the UTF-8 bytes of the value, as 32 lower-case hex characters.
        /// </summary>
        public static string CalculateMd5Singnature(string value)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? string.Empty));
                StringBuilder sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
