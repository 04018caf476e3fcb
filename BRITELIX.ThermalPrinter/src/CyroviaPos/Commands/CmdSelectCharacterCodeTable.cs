/*
 * Turns a Constants.CodePage value into the one-byte table number sent after ESC 't'. The mapping
 * is fixed in the constructor's switch, and most pages share table 0, so the bytes alone do not
 * show which page was requested. Only ten values get a nonzero number.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSelectCharacterCodeTable : IPrinterCommand
    {
        /// <summary>
        /// Holds the third byte of the command and stays fixed for the life of the instance.
        /// </summary>
        private readonly byte _charTable;

        public CmdSelectCharacterCodeTable(Constants.CodePage codePage)
        {
            switch (codePage)
            {
                // Cp737, Cp772, Cp774 and Cp437 all give 0, the same byte as the default case, so
                // these cases only make the choice explicit.
                case Constants.CodePage.Cp737: _charTable = 0; break;
                case Constants.CodePage.Cp772: _charTable = 0; break;
                case Constants.CodePage.Cp774: _charTable = 0; break;
                case Constants.CodePage.Cp437: _charTable = 0; break;
                case Constants.CodePage.Cp851: _charTable = 0; break;
                // Cp852 and Cp858 get 18 and 19, and Cp860, Cp863 and Cp865 get 3, 4 and 5.
                // Editing one of these numbers affects only that page.
                case Constants.CodePage.Cp852: _charTable = 18; break;
                case Constants.CodePage.Cp855: _charTable = 0; break;
                case Constants.CodePage.Cp857: _charTable = 0; break;
                case Constants.CodePage.Cp858: _charTable = 19; break;
                case Constants.CodePage.Cp860: _charTable = 3; break;
                case Constants.CodePage.Cp861: _charTable = 0; break;
                case Constants.CodePage.Cp862: _charTable = 0; break;
                case Constants.CodePage.Cp863: _charTable = 4; break;
                case Constants.CodePage.Cp864: _charTable = 0; break;
                case Constants.CodePage.Cp865: _charTable = 5; break;
                case Constants.CodePage.Cp866: _charTable = 17; break;
                case Constants.CodePage.Cp869: _charTable = 0; break;
                case Constants.CodePage.Cp874: _charTable = 0; break;
                case Constants.CodePage.Cp928: _charTable = 0; break;
                // Cp932 is the only page mapped to 1.
                case Constants.CodePage.Cp932: _charTable = 1; break;
                case Constants.CodePage.Cp998: _charTable = 0; break;
                // Cp999 and Cp1252 both map to 16, so selecting either produces the same bytes:
                // ESC, 't', 16.
                case Constants.CodePage.Cp999: _charTable = 16; break;
                case Constants.CodePage.Cp1001: _charTable = 0; break;
                case Constants.CodePage.Cp1250: _charTable = 0; break;
                case Constants.CodePage.Cp1251: _charTable = 0; break;
                case Constants.CodePage.Cp1252: _charTable = 16; break;
                case Constants.CodePage.Cp2001: _charTable = 0; break;
                case Constants.CodePage.Cp3001: _charTable = 0; break;
                case Constants.CodePage.Cp3002: _charTable = 0; break;
                case Constants.CodePage.Cp3011: _charTable = 0; break;
                case Constants.CodePage.Cp3012: _charTable = 0; break;
                case Constants.CodePage.Cp3021: _charTable = 0; break;
                case Constants.CodePage.Cp3041: _charTable = 0; break;
                case Constants.CodePage.Cp3840: _charTable = 0; break;
                case Constants.CodePage.Cp3841: _charTable = 0; break;
                case Constants.CodePage.Cp3843: _charTable = 0; break;
                case Constants.CodePage.Cp3844: _charTable = 0; break;
                case Constants.CodePage.Cp3845: _charTable = 0; break;
                case Constants.CodePage.Cp3846: _charTable = 0; break;
                case Constants.CodePage.Cp3847: _charTable = 0; break;
                case Constants.CodePage.Cp3848: _charTable = 0; break;
                // Blank is the only value mapped to 255.
                case Constants.CodePage.Blank: _charTable = 255; break;
                // Any enum member without its own case above falls back to table 0.
                default: _charTable = 0; break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                return new[]
                {
                    Ascii.ESC,
                    Ascii.Byte('t'),
                    _charTable
                };
            }
        }
    }
}
