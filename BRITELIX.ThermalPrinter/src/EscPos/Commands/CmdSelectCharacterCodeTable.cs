/*
 * Turns a code page enum into the single table byte of an ESC 't' command. Only a handful of code
 * pages get their own byte. Most pages, and every value not listed, fall to 0x00, so those choices
 * produce identical command bytes. Blank alone maps to 0xff. The result is fixed at construction,
 * and CommandBytes returns a fresh three-byte array on each read.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSelectCharacterCodeTable : IPrinterCommand
    {
        /// <summary>
        /// The selector byte sent after ESC 't', set once by the constructor switch.
        /// </summary>
        private readonly byte _charTable;
        public CmdSelectCharacterCodeTable(Constants.CodePage codePage)
        {
            // Each case assigns exactly one byte and breaks, and a default exists, so _charTable
            // is set for every input.
            switch (codePage)
            {
                // Cp737, Cp772, Cp774 and Cp437 all map to 0x00.
                case Constants.CodePage.Cp737:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp772:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp774:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp437:
                    _charTable = 0x00;
                    break;

                // Cp851 shares 0x00 with the pages above.
                case Constants.CodePage.Cp851:
                    _charTable = 0x00;
                    break;

                // Cp852 is one of the few pages with a non-zero table byte, 0x12.
                case Constants.CodePage.Cp852:
                    _charTable = 0x12;
                    break;

                // Cp855 and Cp857 fall back to 0x00.
                case Constants.CodePage.Cp855:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp857:
                    _charTable = 0x00;
                    break;

                // Cp858 takes 0x13, one above Cp852.
                case Constants.CodePage.Cp858:
                    _charTable = 0x13;
                    break;

                // Cp860, Cp863 and Cp865 take 0x03, 0x04 and 0x05 in order. Cp861 and Cp862, which
                // sit between them, stay at 0x00.
                case Constants.CodePage.Cp860:
                    _charTable = 0x03;
                    break;

                case Constants.CodePage.Cp861:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp862:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp863:
                    _charTable = 0x04;
                    break;

                case Constants.CodePage.Cp864:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp865:
                    _charTable = 0x05;
                    break;

                // Cp866 takes 0x11.
                case Constants.CodePage.Cp866:
                    _charTable = 0x11;
                    break;

                // Cp869, Cp874 and Cp928 all map to 0x00.
                case Constants.CodePage.Cp869:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp874:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp928:
                    _charTable = 0x00;
                    break;

                // Cp932 takes 0x01, the lowest non-zero byte in this table.
                case Constants.CodePage.Cp932:
                    _charTable = 0x01;
                    break;

                case Constants.CodePage.Cp998:
                    _charTable = 0x00;
                    break;

                // Cp999 and Cp1252 both map to 0x10, so the printer receives the same command for
                // either.
                case Constants.CodePage.Cp999:
                    _charTable = 0x10;
                    break;

                // Cp1001, Cp1250 and Cp1251 map to 0x00.
                case Constants.CodePage.Cp1001:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp1250:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp1251:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp1252:
                    _charTable = 0x10;
                    break;

                // Every case from Cp2001 through Cp3848 maps to 0x00, the same as the default.
                case Constants.CodePage.Cp2001:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3001:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3002:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3011:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3012:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3021:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3041:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3840:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3841:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3843:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3844:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3845:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3846:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3847:
                    _charTable = 0x00;
                    break;

                case Constants.CodePage.Cp3848:
                    _charTable = 0x00;
                    break;

                // Blank is the only value mapped to 0xff.
                case Constants.CodePage.Blank:
                    _charTable = 0xff;
                    break;

                // Enum values without a case also get 0x00, like most of the listed pages.
                default:
                    _charTable = 0x00;
                    break;
            }
        }

        /// <summary>
        /// ESC, 't' and the selected byte, in a new array on each read.
        /// </summary>
        public byte[] CommandBytes => new[] {Ascii.ESC, Ascii.Byte('t'), _charTable};
    }
}
