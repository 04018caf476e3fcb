/*
 * Key names for print data entries: customs reference, customs QR content and QR code URL.
 */
namespace CyroNia.OfflineIssuing
{
    public enum PrintDataKeyName
    {
        CustomsReference,
        CustomsQrCodeContent,
        QrCodeUrl
    }
}
