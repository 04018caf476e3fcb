/*
 * Passes the alignment value unchanged to the ESC/POS justification command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSelectJustification : EscPos.Commands.CmdSelectJustification
    {
        public CmdSelectJustification(Constants.Alignment justification)
            : base(justification)
        {
        }
    }
}
