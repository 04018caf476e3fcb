/*
 * Holds a customs reference and the content string for a customs QR code.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class CustomsInformation
    {
        public string CustomsReference { get; set; }

        public string CustomsQRCodeContent { get; set; }
    }
}
