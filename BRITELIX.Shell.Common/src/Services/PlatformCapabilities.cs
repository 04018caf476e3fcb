/*
 * Holds flags for whether the device supports QR code scanning and credit card scanning.
 */
namespace BRITELIX.Shell.Common.Services
{
    public class PlatformCapabilities
    {
        public bool QRCodeScanning { get; set; }

        public bool CreditCardScanning { get; set; }
    }
}
