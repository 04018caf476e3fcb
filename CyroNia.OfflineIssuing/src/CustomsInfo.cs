/*
 * Holds a customs reference and QR code content as plain strings.
 */
namespace CyroNia.OfflineIssuing
{
    public class CustomsInfo
    {
        public string /*10000*/ CustomsReference { get; set; }
        public string /*10150*/ CustomsQRCodeContent { get; set; }
    }
}
