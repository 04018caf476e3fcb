/*
 * Encodes a QR error-correction setting as an eight-byte GS '(' 'k' sequence whose last byte comes
 * from the level.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdQrCodeErrorCorrection : IPrinterCommand
    {
        private readonly byte _level;

        public CmdQrCodeErrorCorrection(Constants.QrCodeLevel level)
        {
            // L, M, Q and H map to 48 through 51. There is no default case, so any other value
            // leaves the byte at 0.
            switch (level)
            {
                case Constants.QrCodeLevel.L:
                    _level = 48;
                    break;
                case Constants.QrCodeLevel.M:
                    _level = 49;
                    break;
                case Constants.QrCodeLevel.Q:
                    _level = 50;
                    break;
                case Constants.QrCodeLevel.H:
                    _level = 51;
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                // The 0x03, 0x00 pair gives, low byte first, the count of bytes that follow: 0x31,
                // 0x45 and the level.
                return new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('('),
                    Ascii.Byte('k'),
                    0x03,
                    0x00,
                    0x31,
                    0x45,
                    _level
                };
            }
        }
    }

}
