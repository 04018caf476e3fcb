/*
 * Turns a document numeric code into a salted SHA-256 hex digest. Get256HashSalt reads the salt
 * text from configuration and Base64-encodes its UTF-8 bytes. It appends that to the code, hashes
 * the UTF-8 bytes of the result with the Bouncy Castle SHA-256 digest, and renders the 32 digest
 * bytes as 64 lowercase hex characters. An empty string comes back instead when either the code or
 * the configured salt is null or whitespace.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Globalization;
    using System.Text;
    using CyroNia.OfflineIssuing.Abstractions;
    using CyroNia.OfflineIssuing.Abstractions.Services;
    using Org.BouncyCastle.Crypto.Digests;

    public class CryptographyProvider : ICryptographyProvider
    {
        private readonly IConfigurationReader configurationReader;

        public CryptographyProvider(IConfigurationReader configurationReader)
        {
            this.configurationReader = configurationReader;
        }

        /// <summary>
        /// Returns an empty string, never null, when nothing can be hashed, so a caller cannot tell
        /// a missing salt from a missing code.
        /// </summary>
        public string Get256HashSalt(string docIdentifierNumericCode)
        {
            string sha256HashBase64 = string.Empty;

            if (!string.IsNullOrWhiteSpace(docIdentifierNumericCode))
            {
                string saltString = this.configurationReader.ConfigurationInfo.SaltForDocIdHashing;

                if (!string.IsNullOrWhiteSpace(saltString))
                {
                    // What gets hashed is the Base64 form of the salt, not the raw salt text, so
                    // changing this encoding changes every hash produced.
                    string salt = CreateSalt(saltString);
                    sha256HashBase64 = GenerateSha256Hash(docIdentifierNumericCode, salt);
                }
            }

            return sha256HashBase64;
        }

        private static string CreateSalt(string saltString)
        {
            byte[] data = Encoding.UTF8.GetBytes(saltString);
            return Convert.ToBase64String(data);
        }

        private static string GenerateSha256Hash(string input, string salt)
        {
            // Input comes first and salt second; for example, code "123" with salt text "ab"
            // hashes the string "123YWI=".
            string concatString = input + salt;

            var inputBytes = Encoding.UTF8.GetBytes(concatString);

            var digest = new Sha256Digest();
            digest.BlockUpdate(inputBytes, 0, inputBytes.Length);
            byte[] result = new byte[digest.GetDigestSize()];
            digest.DoFinal(result, 0);

            return ByteArrayToHexString(result);
        }

        private static string ByteArrayToHexString(byte[] bytes)
        {
            // Capacity and maximum capacity are both twice the byte count, because each byte
            // becomes exactly two hex characters; a 32-byte SHA-256 digest yields 64.
            var builder = new StringBuilder(bytes.Length * 2, bytes.Length * 2);

            foreach (var b in bytes)
            {
                // "x2" pads every byte to two lowercase digits, so byte 10 becomes "0a" rather
                // than "a".
                builder.AppendFormat(CultureInfo.InvariantCulture, "{0:x2}", b);
            }

            return builder.ToString();
        }
    }
}
