/*
 * Emits ESC 'E' with 255 for on and 0 for off. The byte is fixed at construction.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetEmphasis : IPrinterCommand
    {
        private readonly byte _emphasize;
        public CmdSetEmphasis(bool emphasize)
        {
            _emphasize = emphasize ? (byte)255 : (byte)0;
        }

        public byte[] CommandBytes => new[] { Ascii.ESC, Ascii.Byte('E'), _emphasize};
    }
}
