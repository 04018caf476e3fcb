/*
 * Converts text to gzip-compressed Base64 and back, using UTF-8 for the text. Decompress expects a
 * string produced by Compress.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace CyroNia.OfflineIssuing
{
    public class GZipCompression : ICompression
    {
        /// <summary>
        /// Compress a string using Gzip DotNet built in methods
        /// </summary>
        public string Compress(string data)
        {
            var bytes = Encoding.UTF8.GetBytes(data);
            using (var input = new MemoryStream(bytes))
            {
                using (var output = new MemoryStream())
                {
                    // The gzip stream must be disposed before the output is read, because disposal
                    // writes the remaining compressed bytes and the gzip trailer; reading inside
                    // the block would give truncated data.
                    using (var zipStream = new GZipStream(output, CompressionMode.Compress))
                    {
                        input.CopyTo(zipStream);
                    }

                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        /// <summary>
        /// Decompress a previous compressed string using Gzip DotNet built in methods
        /// </summary>
        public string Decompress(string data)
        {
            // This throws FormatException if the input is not valid Base64.
            var bytes = Convert.FromBase64String(data);
            using (var input = new MemoryStream(bytes))
            {
                using (var output = new MemoryStream())
                {
                    using (var zip = new GZipStream(input, CompressionMode.Decompress))
                    {
                        zip.CopyTo(output);
                    }

                    // The output length equals the array length here, so the whole buffer is
                    // decoded.
                    return Encoding.UTF8.GetString(output.ToArray(), 0, (int)output.Length);
                }
            }
        }
    }
}
