/*
 * Wraps packed one-bit-per-pixel image rows in a GS 'v' '0' raster command. Its eight-byte header
 * gives a scaling mode, then the image width in bytes and the height in rows, each as a
 * little-endian pair.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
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

            // A mode outside these four leaves _m at 0.
            switch (mode)
            {
                case Mode.Normal:
                    _m = 0x30;
                    break;

                case Mode.DoubleWidth:
                    _m = 0x31;
                    break;

                case Mode.DoubleHeight:
                    _m = 0x32;
                    break;

                case Mode.Quadruple:
                    _m = 0x33;
                    break;
            }

            // Width is sent in bytes per row, rounded up. A width of 100 gives 13, so xL is 13 and
            // xH is 0.
            _xL = (byte)(((width + 7) / 8) % 256);
            _xH = (byte)(((width + 7) / 8) / 256);

            // Height is sent in rows. A height of 300 gives yL 44 and yH 1.
            _yL = (byte)(height % 256);
            _yH = (byte)(height / 256);
        }

        public byte[] CommandBytes
        {
            get
            {
                var prefix = new byte[] { Ascii.GS, Ascii.Byte('v'), Ascii.Byte('0'), _m, _xL, _xH, _yL, _yH };
                // imageData is copied after the header exactly as given. Its length is not checked
                // against the declared size.
                var b = new byte[prefix.Length + _imageData.Length];

                prefix.CopyTo(b, 0);
                _imageData.CopyTo(b, prefix.Length);
                
                return b;
            }
        }
    }
}
