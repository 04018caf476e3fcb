/*
 * Passes the inverse printing flag unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSetInversePrintMode : EscPos.Commands.CmdSetInversePrintMode
    {
        public CmdSetInversePrintMode(bool invert)
            : base(invert)
        {
        }
    }
}
