/*
 * Passes the code page choice unchanged to the ESC/POS character code table command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSelectCharacterCodeTable : EscPos.Commands.CmdSelectCharacterCodeTable
    {
        public CmdSelectCharacterCodeTable(Constants.CodePage codePage)
            : base(codePage)
        {
        }
    }
}
