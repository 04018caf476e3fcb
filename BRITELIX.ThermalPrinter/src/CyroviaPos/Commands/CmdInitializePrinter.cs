/*
 * Emits the fixed two-byte ESC '@' sequence, built as a new array on every read.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdInitializePrinter : IPrinterCommand
    {
        public byte[] CommandBytes
        {
            get
            {
                return new byte[] { Ascii.ESC, Ascii.Byte('@') };
            }
        }
    }
}
