/*
 * Passes the HRI position choice unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSetBarcodeHri : EscPos.Commands.CmdSetBarcodeHri
    {
        public CmdSetBarcodeHri(Constants.BarcodeUnderbar underbar)
            : base(underbar)
        {
        }
    }
}
