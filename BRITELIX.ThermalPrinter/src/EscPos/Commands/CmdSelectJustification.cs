/*
 * Emits ESC 'a' with an ASCII '0', '1' or '2', which select left, center or right alignment.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSelectJustification : IPrinterCommand
    {
        /// <summary>
        /// The initializer makes left the fallback, so an alignment value without a case below
        /// still sends '0'.
        /// </summary>
        private byte _justification = (byte)'0';
        public CmdSelectJustification(Constants.Alignment justification)
        {
            switch (justification)
            {
                case Constants.Alignment.Left:
                    _justification = Ascii.Byte('0');
                    break;

                case Constants.Alignment.Center:
                    _justification = Ascii.Byte('1');
                    break;

                case Constants.Alignment.Right:
                    _justification = Ascii.Byte('2');
                    break;
            }
        }

        public byte[] CommandBytes => new[] { Ascii.ESC, Ascii.Byte('a'), _justification};
    }
}
