/*
 * Encodes the QR cell size as the last byte of an eight-byte GS '(' 'k' sequence.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdQrCodeSetSize : IPrinterCommand
    {
        private readonly byte _size;

        public CmdQrCodeSetSize(int size)
        {
            // Only the low 8 bits survive the cast, so 260 becomes 4.
            _size = (byte)size;
        }

        public byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('('),
                    Ascii.Byte('k'),
                    0x03,
                    0x00,
                    0x31,
                    0x43,
                    _size
                };
            }
        }
    }

}
