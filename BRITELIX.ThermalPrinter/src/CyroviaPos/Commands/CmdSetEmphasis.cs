/*
 * Encodes ESC 'E' with a single flag byte fixed at construction.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetEmphasis : IPrinterCommand
    {
        private readonly byte _emphasize;

        public CmdSetEmphasis(bool emphasize)
        {
            // True sends 0xFF and false sends 0x00.
            if (emphasize)
            {
                _emphasize = 0xFF;
            }
            else
            {
                _emphasize = 0x00;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                return new[]
                {
                    Ascii.ESC,
                    Ascii.Byte('E'),
                    _emphasize
                };
            }
        }
    }

}
