/*
 * Encodes ESC 'a' with an ASCII digit for the alignment: '0' for left, '1' for center and '2' for
 * right.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSelectJustification : IPrinterCommand
    {
        /// <summary>
        /// Starts at 0x30, the byte for '0', so an undefined alignment, which returns early in the
        /// default case, still sends the left-alignment byte.
        /// </summary>
        private byte _justification = 0x30;

        public CmdSelectJustification(Constants.Alignment justification)
        {
            switch (justification)
            {
                case Constants.Alignment.Left: _justification = Ascii.Byte('0'); break;
                case Constants.Alignment.Center: _justification = Ascii.Byte('1'); break;
                case Constants.Alignment.Right: _justification = Ascii.Byte('2'); break;
                default: return;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.ESC,
                    Ascii.Byte('a'),
                    _justification
                };
            }
        }
    }

}
