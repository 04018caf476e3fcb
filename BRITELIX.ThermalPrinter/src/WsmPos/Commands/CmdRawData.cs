/*
 * Passes raw bytes unchanged to the ESC/POS raw data command.
 */
namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdRawData : EscPos.Commands.CmdRawData
    {
        public CmdRawData(byte[] data)
            : base(data)
        {
        }
    }
}
