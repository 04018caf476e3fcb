using CyroNia.ErrorHandling;

namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Data holds raw bytes. Encoding and MimeType are free strings, and nothing here checks them.
    /// Error stays null unless it is set.
    /// </summary>
    public class RenderResult
    {
        /// <summary>
        /// Base64 encoded byte array of the issued result
        /// </summary>
        public byte[] Data { get; set; }

        /// <summary>
        /// default is UTF-8; but could be something else
        /// </summary>
        public string Encoding { get; set; }

        /// <summary>
        /// the mimetype of the result question per setting
        /// </summary>
        public string MimeType { get; set; }
        /// <summary>
        /// Nothing to report only for potential soft failures
        /// </summary>
        public Error Error { get; set; }
    }
}
