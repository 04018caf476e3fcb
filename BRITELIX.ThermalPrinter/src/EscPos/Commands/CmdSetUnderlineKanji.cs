/*
 * Sends the base class's underline byte under FS '-' instead of ESC '-', the kanji form of the
 * setting.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetUnderlineKanji : CmdSetUnderline
    {
        public CmdSetUnderlineKanji(Constants.UnderlineMode underline) : base(underline)
        {
        }

        public override byte[] CommandBytes => new[] { Ascii.FS, Ascii.Byte('-'), _underline };
    }
}
