/*
 * Renders a LayoutInfo to bytes and exposes the MIME type, the content encoding and a settable
 * logger.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ILayoutGenerator
    {
        ILogger Logger { get; set; }

        MimeType MimeType { get; }

        string ContentEncoding { get; }

        byte[] Generate(LayoutInfo layoutInfo);
    }
}
