/*
 * Emits the two-byte ESC '@' initialization command as a new array on every read.
 */
namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdInitializePrinter : IPrinterCommand
    {
        public byte[] CommandBytes => new[] { Ascii.ESC, Ascii.Byte('@') };
    }
}
