/*
 * Raw rendered bytes with their encoding and MIME type, alongside an optional Error.
 */
namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// RenderedContent object
    /// </summary>
    public class RenderedContent
    {
        
        public byte[] Data { get; set; }

        public string Encoding { get; set; }

        public string MimeType { get; set; }

        public Error Error { get; set; }
    }
}
