/*
 * Passes the QR data bytes unchanged to the ESC/POS store command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdQrCodeStoreData : EscPos.Commands.CmdQrCodeStoreData
    {
        public CmdQrCodeStoreData(byte[] data)
            : base(data)
        {
        }
    }
}
