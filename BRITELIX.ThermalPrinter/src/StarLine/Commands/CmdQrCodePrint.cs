using System;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Print the QR code symbol using the parameters and data.
    /// </summary>
    public class CmdQrCodePrint : IPrinterCommand
    {
        /// <summary>
        /// Prints the QR data stored earlier with ESC GS y D; nothing prints without that data.
        /// </summary>
        public byte[] CommandBytes
        {
            get
            {
                return new[] { Ascii.ESC, Ascii.GS, Ascii.Byte('y'), Ascii.Byte('P') };
            }
        }
    }
}
