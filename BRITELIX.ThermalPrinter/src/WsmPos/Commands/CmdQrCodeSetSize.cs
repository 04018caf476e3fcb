/*
 * Passes the QR size value unchanged to the ESC/POS base command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdQrCodeSetSize : EscPos.Commands.CmdQrCodeSetSize
    {
        public CmdQrCodeSetSize(int size)
            : base(size)
        {
        }
    }
}
