using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    /// <summary>
    /// Handles raw/pre-built byte data for direct sending to the printer.
    /// </summary>
    public class CmdRawData : IPrinterCommand
    {
        private readonly byte[] _data;

        /// <summary>
        /// Constructs the <see cref="CmdRawData"/> with the data to send directly to the printer.
        /// </summary>
        /// <param name="data">My own built data.</param>
        public CmdRawData(byte[] data)
        {
            // Keeps the caller's array itself, not a copy, so later edits change what gets sent;
            // null is stored unchecked.
            _data = data;
        }

        /// <summary>
        /// The raw byte data for printing instructions for the Epson ESC/POS.
        /// </summary>
        public byte[] CommandBytes
        {
            get
            {
                // Every call returns that same array instance.
                return _data;
            }
        }
    }
}
