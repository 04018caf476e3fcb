/*
 * Passes the full underline mode to the ESC/POS base, whereas the StarLine builder reduces it to
 * on or off.
 */
using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSetUnderline : EscPos.Commands.CmdSetUnderline
    {
        public CmdSetUnderline(Constants.UnderlineMode underline)
            : base(underline)
        { }
    }
}
