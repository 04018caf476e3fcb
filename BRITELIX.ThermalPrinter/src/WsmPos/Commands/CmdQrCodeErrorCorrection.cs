/*
 * Passes the QR error correction level unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdQrCodeErrorCorrection : EscPos.Commands.CmdQrCodeErrorCorrection
    {
        public CmdQrCodeErrorCorrection(Constants.QrCodeLevel level)
            : base(level)
        {
        }
    }
}
