/*
 * Offers both an enum and an integer barcode width constructor, each passed unchanged to the
 * matching ESC/POS base constructor.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdSetBarcodeWidth : EscPos.Commands.CmdSetBarcodeWidth
    {
        public CmdSetBarcodeWidth(Constants.BarcodeWidth width)
            : base(width)
        {
        }

        public CmdSetBarcodeWidth(int width)
            : base(width)
        {
        }
    }
}
