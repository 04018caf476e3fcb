/*
 * Encodes GS 'w' followed by one width byte. The byte comes either from a named width mode or
 * straight from an int.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetBarcodeWidth : IPrinterCommand
    {
        public CmdSetBarcodeWidth(Constants.BarcodeWidth width)
        {
            // The nine modes cycle through 2, 3 and 4. Modes 1, 4 and 7 give 2, modes 2, 5 and 8
            // give 3, and modes 3, 6 and 9 give 4, so BarcodeWidthMode5 sends GS, 'w', 3.
            switch (width)
            {
                case Constants.BarcodeWidth.BarcodeWidthMode1:
                    _width = 2;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode2:
                    _width = 3;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode3:
                    _width = 4;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode4:
                    _width = 2;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode5:
                    _width = 3;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode6:
                    _width = 4;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode7:
                    _width = 2;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode8:
                    _width = 3;
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode9:
                    _width = 4;
                    break;
                default:
                    // An unlisted mode returns early and leaves _width at its default of 0.
                    return;
            }
        }

        /// <summary>
        /// This raw overload bypasses the mode table; the int is cast to byte, so 258 becomes 2.
        /// </summary>
        public CmdSetBarcodeWidth(int width)
        {
            _width = (byte)width;
        }

        private byte _width;

        public byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('w'),
                    _width
                };
            }
        }
    }

}
