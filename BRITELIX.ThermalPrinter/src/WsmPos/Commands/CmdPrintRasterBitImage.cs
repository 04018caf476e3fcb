/*
 * Returns the caller's byte array as it is, so AppendBitmap must supply the complete image command
 * sequence.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdPrintRasterBitImage : IPrinterCommand
    {
        private byte[] _imageData;

        public CmdPrintRasterBitImage(byte[] imageData)
        {
            _imageData = imageData;
        }

        public byte[] CommandBytes { get { return _imageData; } }
    }
}
