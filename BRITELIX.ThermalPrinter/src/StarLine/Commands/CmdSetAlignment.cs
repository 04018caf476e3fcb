/*
 * Emits the StarLine alignment command ESC GS 'a' with an ASCII '0', '1' or '2' for left, center
 * or right.
 */
using System;
using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    public class CmdSetAlignment : IPrinterCommand
    {
        /// <summary>
        /// Left is the fallback for any alignment value without a case.
        /// </summary>
        private byte _alignment = Ascii.Byte('0');
        public CmdSetAlignment(Constants.Alignment alignment)
        {
            switch (alignment)
            {
                case Constants.Alignment.Left:
                    _alignment = Ascii.Byte('0');
                    return;
                case Constants.Alignment.Center:
                    _alignment = Ascii.Byte('1');
                    return;
                case Constants.Alignment.Right:
                    _alignment = Ascii.Byte('2');
                    return;
            }
        }

        public byte[] CommandBytes => new byte[] {Ascii.ESC, Ascii.GS, Ascii.Byte('a'), _alignment};
    }
}
