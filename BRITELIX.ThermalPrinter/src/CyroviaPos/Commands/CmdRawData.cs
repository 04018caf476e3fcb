/*
 * Wraps caller-supplied bytes as a printer command that returns them unchanged.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdRawData :IPrinterCommand
    {
        private readonly byte[] _data;

        public CmdRawData(byte[] data)
        {
            // Keeps the caller's array itself, not a copy, so later edits to it change
            // CommandBytes.
            _data = data;
        }

        public byte[] CommandBytes
        {
            get { return _data; }
        }
    }
}
