/*
 * Passes the barcode data and symbology unchanged to the ESC/POS barcode print command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdPrintBarcode : EscPos.Commands.CmdPrintBarcode
    {
        public CmdPrintBarcode(byte[] data, Constants.BarcodeSymbology symbology)
            : base(data, symbology)
        {
        }
    }
}
