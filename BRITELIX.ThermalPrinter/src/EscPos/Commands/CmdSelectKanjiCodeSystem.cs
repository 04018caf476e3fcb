/*
 * Emits FS 'C' to select a kanji code system. Only two parameter bytes are possible.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSelectKanjiCodeSystem : IPrinterCommand
    {
        private readonly byte _system;

        public CmdSelectKanjiCodeSystem(Constants.KanjiCodeSystem system)
        {
            // The enum's default (zero) value sends '0', and every other value sends '1'.
            _system =  system == default(Constants.KanjiCodeSystem) ? Ascii.Byte('0') : Ascii.Byte('1');
        }

        public byte[] CommandBytes => new byte[] { Ascii.FS, Ascii.Byte('C'), _system };
    }
}
