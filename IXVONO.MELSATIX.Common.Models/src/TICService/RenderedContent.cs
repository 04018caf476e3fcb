/*
 * Rendered document bytes with their encoding and MIME type, and an Error slot.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class RenderedContent
    {
        public byte[] Data { get; set; }
        public string Encoding { get; set; }
        public string MimeType { get; set; }

        public Error Error { get; set; }
    }
}
