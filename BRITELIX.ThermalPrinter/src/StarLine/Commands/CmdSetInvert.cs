/*
 * Emits a two-byte StarLine command: ESC '4' turns inverse printing on and ESC '5' turns it off,
 * with no parameter byte after.
 */
using System;
using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    public class CmdSetInvert : IPrinterCommand
    {
        private readonly byte _invert;
        public CmdSetInvert(bool invert)
        {
            _invert = invert ? Ascii.Byte('4') : Ascii.Byte('5');
        }

        public byte[] CommandBytes => new byte[] { Ascii.ESC, _invert};
    }
}
