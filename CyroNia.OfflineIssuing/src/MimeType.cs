/*
 * Output kinds that a layout generator reports: PDF or plain text.
 */
namespace CyroNia.OfflineIssuing
{
    public enum MimeType
    {
        ApplicationPdf,
        PlainText
    }
}
