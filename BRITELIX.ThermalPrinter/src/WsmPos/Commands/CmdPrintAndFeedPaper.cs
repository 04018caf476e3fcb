/*
 * Passes a feed amount to the ESC/POS base. The int overload keeps only the low byte, so 260
 * becomes 4.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdPrintAndFeedPaper : EscPos.Commands.CmdPrintAndFeedPaper
    {
        public CmdPrintAndFeedPaper(int feed)
            : this((byte)feed)
        {
        }

        public CmdPrintAndFeedPaper(byte feed)
            : base(feed)
        {
        }
    }
}
