/*
 * Declares producing the QR code content string from QrCodeContentData.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IQrCodeContentGenerator
    {
        string Generate(QrCodeContentData qrCodeContentData);
    }
}
