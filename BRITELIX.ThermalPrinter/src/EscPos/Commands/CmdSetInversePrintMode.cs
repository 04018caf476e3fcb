/*
 * Emits GS 'B' with 255 to turn inverse (white-on-black) printing on and 0 to turn it off.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetInversePrintMode : IPrinterCommand
    {
        private readonly byte _invert;
        public CmdSetInversePrintMode(bool invert)
        {
            _invert = invert ? (byte)255 : (byte)0;
        }

        public byte[] CommandBytes => new[] { Ascii.GS, Ascii.Byte('B'), _invert};
    }
}
