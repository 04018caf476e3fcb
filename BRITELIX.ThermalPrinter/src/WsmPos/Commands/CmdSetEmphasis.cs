/*
 * Passes the emphasis on/off flag unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSetEmphasis : EscPos.Commands.CmdSetEmphasis
    {
        public CmdSetEmphasis(bool emphasize)
            : base(emphasize)
        {
        }
    }
}
