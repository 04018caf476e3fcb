/*
 * Reuses the ESC/POS command that prints stored QR data, unchanged.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdQrCodePrintStoredData : EscPos.Commands.CmdQrCodePrintStoredData
    {
    }
}
