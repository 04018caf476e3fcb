/*
 * Encodes GS 'h' followed by the barcode height as one byte.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetBarcodeHeight : IPrinterCommand
    {
        public CmdSetBarcodeHeight(int height)
        {
            // Only the low 8 bits survive the cast, so a height of 300 is sent as 44.
            _height = (byte)height;
        }

        private byte _height;

        public byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('h'),
                    _height
                };
            }
        }
    }

}
