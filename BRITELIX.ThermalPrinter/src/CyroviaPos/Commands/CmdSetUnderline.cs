/*
 * Encodes ESC '-' with an ASCII digit for the underline mode. The byte is protected and the
 * property virtual, so CmdSetUnderlineKanji can reuse the mapping with another leading byte.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetUnderline : IPrinterCommand
    {
        protected readonly byte _underline;

        public CmdSetUnderline(Constants.UnderlineMode underline)
        {
            // None, ThinLine and ThickLine give '0', '1' and '2'. Any other value returns early
            // and leaves the byte at 0, not '0'.
            switch (underline)
            {
                case Constants.UnderlineMode.None: _underline = Ascii.Byte('0'); break;
                case Constants.UnderlineMode.ThinLine: _underline = Ascii.Byte('1'); break;
                case Constants.UnderlineMode.ThickLine: _underline = Ascii.Byte('2'); break;
                default: return;
            }
        }

        public virtual byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.ESC,
                    Ascii.Byte('-'),
                    _underline
                };
            }
        }
    }

}
