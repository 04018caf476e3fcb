/*
 * Emits the six-byte StarLine QR error-correction setting ESC GS y S 1 n. The level maps to the
 * raw numbers 0 to 3 for L, M, Q and H, not to ASCII digits.
 */
namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Error correction level.
    /// </summary>
    public class CmdQrCodeCorrectionLevel : IPrinterCommand
    {
        /// <summary>
        /// Error Correction level.
        /// </summary>
        private readonly byte _level;

        /// <summary>
        /// Constructor of CmdQrCodeCorrectionLevel
        /// </summary>
        /// <param name="level">Error correction level.</param>
        public CmdQrCodeCorrectionLevel(Constants.QrCodeLevel level)
        {
            // There is no default branch. An unmatched value leaves the readonly field at 0, which
            // is the same byte as level L.
            switch (level)
            {
                case Constants.QrCodeLevel.L:
                    _level = 0x00;
                    break;
                case Constants.QrCodeLevel.M:
                    _level = 0x01;
                    break;
                case Constants.QrCodeLevel.Q:
                    _level = 0x02;
                    break;
                case Constants.QrCodeLevel.H:
                    _level = 0x03;
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                return new[] { Ascii.ESC, Ascii.GS, Ascii.Byte('y'), Ascii.Byte('S'), Ascii.Byte('1'), _level };
            }
        }
    }
}
