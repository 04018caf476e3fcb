/*
 * Passes the QR model selection unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdQrCodeModelSelect : EscPos.Commands.CmdQrCodeModelSelect
    {
        public CmdQrCodeModelSelect(Constants.QrCodeModel model)
            : base(model)
        {
        }
    }
}
