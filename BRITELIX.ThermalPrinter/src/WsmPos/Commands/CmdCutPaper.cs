/*
 * Reuses the ESC/POS cut command for WsmPos, passing on the cut type and a feed length that
 * defaults to 10.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdCutPaper : EscPos.Commands.CmdCutPaper
    {
        public CmdCutPaper(Constants.CutType cutType, byte feedLength = 10)
            : base(cutType, feedLength)
        {
        }
    }
}
