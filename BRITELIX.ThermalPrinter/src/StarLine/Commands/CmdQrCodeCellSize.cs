namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Sets QR module size with ESC GS y S 2 n; the int is cast to one byte, so 256 becomes 0.
    /// </summary>
    public class CmdQrCodeCellSize : IPrinterCommand
    {
        /// <summary>
        /// Cell size of the QR code symbol in dots.
        /// </summary>
        private readonly byte _cellsize;

        /// <summary>
        /// Constructor of CmdQrCodeCellSize.
        /// </summary>
        /// <param name="cellsize">Cell size in dots.</param>
        public CmdQrCodeCellSize(int cellsize)
        {
            _cellsize = (byte)cellsize;
        }

        public byte[] CommandBytes
        {
            get
            {
                return new[] { Ascii.ESC, Ascii.GS, Ascii.Byte('y'), Ascii.Byte('S'), Ascii.Byte('2'), _cellsize };
            }
        }
    }
}
