/*
 * Emits GS 'h' with a one-byte barcode height.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetBarcodeHeight : IPrinterCommand
    {
        private byte _height;
        public CmdSetBarcodeHeight(int height)
        {
            // The cast wraps above 255, so a height of 256 becomes 0.
            _height = (byte)height;
        }

        public byte[] CommandBytes => new[] { Ascii.GS, Ascii.Byte('h'), _height};
    }
}
