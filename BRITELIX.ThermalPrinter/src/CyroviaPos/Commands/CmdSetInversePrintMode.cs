/*
 * Encodes GS 'B' with a flag byte that is fixed at construction: 0xFF when inversion is requested
 * and 0x00 otherwise.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetInversePrintMode : IPrinterCommand
    {
        private readonly byte _invert;

        public CmdSetInversePrintMode(bool invert)
        {
            if (invert)
            {
                _invert = 0xFF;
            }
            else
            {
                _invert = 0x00;
            }
        }

        public byte[] CommandBytes
        {
            // A new array is built on each read, so a caller may change the result without
            // affecting later reads.
            get
            {
                return new[]
                {
                    Ascii.GS,
                    Ascii.Byte('B'),
                    _invert
                };
            }
        }
    }

}
