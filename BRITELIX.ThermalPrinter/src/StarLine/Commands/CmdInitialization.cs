namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Performs the following initializations:
    /// 1. Clears the print buffer.
    /// 2. Returns the print format to standard mode setting.
    /// 3. Clears the settings in the macro command, and ends the defining the macros(when using rewritten macro).
    /// 4. Releases data display mode, and ends the defining the logo mode(when using XML mode).
    /// 5. Ends the defining the barcode.
    /// </summary>
    public class CmdInitialization : IPrinterCommand
    {
        /// <summary>
        /// ESC @ resets formatting, so it should come before any style command it would otherwise
        /// undo.
        /// </summary>
        public byte[] CommandBytes
        {
            get
            {
                return new[] { Ascii.ESC, Ascii.Byte('@') };
            }
        }
    }
}
