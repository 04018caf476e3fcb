/*
 * Emits ESC '$' with the horizontal print position as a little-endian two-byte value.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetAbsolutePosition : IPrinterCommand
    {
        private byte _nL;
        private byte _nH;

        public CmdSetAbsolutePosition(int position)
        {
            // A position of 300 gives nL 44 and nH 1. The builder clamps its offset to 0..1024
            // before calling.
            _nL = (byte)(position % 256);
            _nH = (byte)(position / 256);
        }

        public byte[] CommandBytes => new[] { Ascii.ESC, Ascii.Byte('$'), _nL, _nH};
    }
}
