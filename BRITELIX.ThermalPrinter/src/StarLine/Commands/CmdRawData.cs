/*
 * Wraps caller-supplied bytes as a printer command and returns them unchanged.
 */
namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    public class CmdRawData : IPrinterCommand
    {
        private readonly byte[] _data;

        public CmdRawData(byte[] data)
        {
            // Stores the caller's array without copying or a null check.
            _data = data;
        }

        public byte[] CommandBytes
        {
            get { return _data; }
        }
    }
}
