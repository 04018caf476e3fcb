/*
 * Encodes ESC 'J' followed by a single feed byte.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdPrintAndFeedPaper : IPrinterCommand
    {
        /// <summary>
        /// The cast keeps only the low 8 bits in the default unchecked context, so 300 becomes 44.
        /// AppendBitmap splits larger feeds into chunks of at most 255 first.
        /// </summary>
        public CmdPrintAndFeedPaper(int feed)
            : this((byte)feed)
        {
        }

        public CmdPrintAndFeedPaper(byte feed)
        {
            _feed = feed;
        }

        private byte _feed;

        public byte[] CommandBytes
        {
            get
            {
                return new byte[] { Ascii.ESC, Ascii.Byte('J'), _feed };
            }
        }
    }
}
