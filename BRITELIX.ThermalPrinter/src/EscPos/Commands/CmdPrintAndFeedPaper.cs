/*
 * Emits ESC 'J' with one feed byte. The builder uses it to advance the paper past blank bitmap
 * rows.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdPrintAndFeedPaper : IPrinterCommand
    {
        private byte _feed;

        /// <summary>
        /// The int is cast to byte and wraps above 255, so 300 becomes 44. The builder splits
        /// larger feeds into 255 steps first.
        /// </summary>
        public CmdPrintAndFeedPaper(int feed) : this((byte)feed)
        {
            ;
        }

        public CmdPrintAndFeedPaper(byte feed)
        {
            _feed = feed;
        }

        public byte[] CommandBytes => new[] { Ascii.ESC, Ascii.Byte('J'), _feed };
    }
}
