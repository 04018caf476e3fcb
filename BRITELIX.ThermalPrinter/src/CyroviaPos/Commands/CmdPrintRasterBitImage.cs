/*
 * Wraps a block of packed 1-bit rows in a GS 'v' '0' header. The header's mode byte and its
 * little-endian width-in-bytes and height fields are worked out in the constructor. The image
 * array is kept by reference and copied after the header into a new array on each read.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdPrintRasterBitImage : IPrinterCommand
    {
        private byte _m;
        private byte _xL;
        private byte _xH;
        private byte _yL;
        private byte _yH;
        private byte[] _imageData;

        public CmdPrintRasterBitImage(byte[] imageData, Mode mode, int width, int height)
        {
            _imageData = imageData;

            // Normal through Quadruple map to 48 through 51. There is no default case, so an
            // undefined Mode leaves _m at 0.
            switch (mode)
            {
                case Mode.Normal:
                    _m = 48;
                    break;
                case Mode.DoubleWidth:
                    _m = 49;
                    break;
                case Mode.DoubleHeight:
                    _m = 50;
                    break;
                case Mode.Quadruple:
                    _m = 51;
                    break;
            }

            // Pixel width rounds up to whole bytes: 200 gives 25 and 203 gives 26. A width of 2400
            // gives 300, which splits into xL 44 and xH 1. Height is split the same way without
            // division.
            var widthBytes = (width + 7) / 8;

            _xL = (byte)(widthBytes % 256);
            _xH = (byte)(widthBytes / 256);
            _yL = (byte)(height % 256);
            _yH = (byte)(height / 256);
        }

        public byte[] CommandBytes
        {
            get
            {
                var command = new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('v'),
                    Ascii.Byte('0'),
                    _m,
                    _xL,
                    _xH,
                    _yL,
                    _yH
                };

                var final = new byte[command.Length + _imageData.Length];
                command.CopyTo(final, 0);
                _imageData.CopyTo(final, command.Length);

                return final;
            }
        }
    }

    /// <summary>
    /// Selects the scale for CmdPrintRasterBitImage; AppendBitmap always passes Normal.
    /// </summary>
    public enum Mode
    {
        Normal,
        DoubleWidth,
        DoubleHeight,
        Quadruple
    }
}
