/*
 * Emits a two-byte StarLine command, ESC 'E' for emphasis on or ESC 'F' for off. The choice is
 * fixed at construction.
 */
using System;
using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    public class CmdSeteEmphasis : IPrinterCommand
    {
        private readonly byte _emphasis;
        public CmdSeteEmphasis(bool emphasis)
        {
            _emphasis = emphasis ? Ascii.Byte('E') : Ascii.Byte('F');
        }

        public byte[] CommandBytes => new byte[] { Ascii.ESC, _emphasis };
    }
}
