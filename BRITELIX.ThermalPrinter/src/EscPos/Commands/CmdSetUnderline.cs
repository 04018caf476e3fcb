/*
 * Emits ESC '-' with an ASCII '0', '1' or '2' for no, thin or thick underline. The kanji subclass
 * reuses the same byte with a different prefix.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetUnderline : IPrinterCommand
    {
        /// <summary>
        /// Protected so CmdSetUnderlineKanji can send the same selector under its own command.
        /// </summary>
        protected readonly byte _underline;

        public CmdSetUnderline(Constants.UnderlineMode underline)
        {
            // A mode without a case leaves the field at 0.
            switch (underline)
            {
                case Constants.UnderlineMode.None:
                    _underline = Ascii.Byte('0');
                    return;

                case Constants.UnderlineMode.ThinLine:
                    _underline = Ascii.Byte('1');
                    return;

                case Constants.UnderlineMode.ThickLine:
                    _underline = Ascii.Byte('2');
                    return;
            }
        }

        /// <summary>
        /// Virtual so the subclass can swap the two-byte prefix.
        /// </summary>
        public virtual byte[] CommandBytes => new[] { Ascii.ESC, Ascii.Byte('-'), _underline};
    }
}
