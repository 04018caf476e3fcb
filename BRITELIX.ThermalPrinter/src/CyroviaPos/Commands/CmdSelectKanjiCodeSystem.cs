/*
 * Emits the fixed two-byte FS '&' sequence; the constructor takes no arguments and nothing changes
 * the bytes.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSelectKanjiCodeSystem : IPrinterCommand
    {
        private readonly byte _system;

        public CmdSelectKanjiCodeSystem()
        {
        }

        public byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.FS,
                    Ascii.Byte('&')
                };
            }
        }
    }
}
