/*
 * Passes the absolute print position unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSetAbsolutePosition : EscPos.Commands.CmdSetAbsolutePosition
    {
        public CmdSetAbsolutePosition(int position)
            : base(position)
        {
        }
    }
}
