/*
 * Emits GS 'w' with a one-byte module width. The width comes either from a width-mode enum or
 * directly from an integer.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetBarcodeWidth : IPrinterCommand
    {
        private byte _width;
        public CmdSetBarcodeWidth(Constants.BarcodeWidth width)
        {
            // The nine modes cycle through 2, 3 and 4 in groups of three. Mode1, Mode4 and Mode7
            // send 2; Mode2, Mode5 and Mode8 send 3; the rest send 4. A value with no case leaves
            // _width at 0.
            switch (width)
            {
                case Constants.BarcodeWidth.BarcodeWidthMode1:
                    _width = 2;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode2:
                    _width = 3;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode3:
                    _width = 4;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode4:
                    _width = 2;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode5:
                    _width = 3;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode6:
                    _width = 4;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode7:
                    _width = 2;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode8:
                    _width = 3;
                    return;

                case Constants.BarcodeWidth.BarcodeWidthMode9:
                    _width = 4;
                    return;
            }
        }

        /// <summary>
        /// The integer is cast without a range check and wraps above 255, so 258 sends 2.
        /// </summary>
        public CmdSetBarcodeWidth(int width)
        {
            _width = (byte) width;
        }

        public byte[] CommandBytes => new[] { Ascii.GS, Ascii.Byte('w'), _width};
    }
}
