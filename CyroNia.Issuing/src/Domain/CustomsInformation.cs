/*
 * Holds a customs reference and QR code content as strings.
 */
namespace CyroNia.Issuing.Domain
{
    public class CustomsInformation
    {
        public string CustomsReference { get; set; }
        public string CustomsQRCodeContent { get; set; }
    }
}
