/*
 * Passes the barcode height unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSetBarcodeHeight : EscPos.Commands.CmdSetBarcodeHeight
    {
        public CmdSetBarcodeHeight(int height)
            : base(height)
        {
        }
    }
}
