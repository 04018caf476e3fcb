/*
 * Turns a code page enum into the table byte after the three-byte ESC GS 't' prefix of the
 * StarLine command set. Unlike the ESC/POS table, nearly every listed page gets its own byte. The
 * three-digit pages use 0x00 to 0x15, Cp999 and the 125x pages use 0x20 to 0x22, and Cp1001 with
 * the pages from Cp2001 up use 0x40 to 0x4f. Blank maps to 0xff and unlisted values to 0x80. The
 * byte is fixed at construction.
 */
using System;
using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    public class CmdSelectCodePage : IPrinterCommand
    {
        /// <summary>
        /// The selector byte sent after ESC GS 't'.
        /// </summary>
        private readonly byte _codePage;
        public CmdSelectCodePage(Constants.CodePage codePage)
        {
            // Every case assigns a byte and breaks, and a default exists, so the field is always
            // set.
            switch (codePage)
            {
                // Cp437 takes 0x01. Further down, Cp932 takes 0x02 and Cp858 takes 0x04.
                case Constants.CodePage.Cp437:
                    _codePage = 0x01;
                    break;

                // Cp737 takes 0x0F and Cp851 takes 0x10. The bytes do not follow enum order, so
                // check each case rather than assume a sequence.
                case Constants.CodePage.Cp737:
                    _codePage = 0x0F;
                    break;

                case Constants.CodePage.Cp772:
                    _codePage = 0x13;
                    break;

                case Constants.CodePage.Cp774:
                    _codePage = 0x14;
                    break;

                case Constants.CodePage.Cp851:
                    _codePage = 0x10;
                    break;

                // Cp852 through Cp866 take 0x05, 0x0B, 0x0C, 0x04, 0x06, 0x07, 0x0D, 0x08, 0x0E,
                // 0x09 and 0x0A, in that order.
                case Constants.CodePage.Cp852:
                    _codePage = 0x05;
                    break;

                case Constants.CodePage.Cp855:
                    _codePage = 0x0B;
                    break;

                case Constants.CodePage.Cp857:
                    _codePage = 0x0C;
                    break;

                case Constants.CodePage.Cp858:
                    _codePage = 0x04;
                    break;

                case Constants.CodePage.Cp860:
                    _codePage = 0x06;
                    break;

                case Constants.CodePage.Cp861:
                    _codePage = 0x07;
                    break;

                case Constants.CodePage.Cp862:
                    _codePage = 0x0D;
                    break;

                case Constants.CodePage.Cp863:
                    _codePage = 0x08;
                    break;

                case Constants.CodePage.Cp864:
                    _codePage = 0x0E;
                    break;

                case Constants.CodePage.Cp865:
                    _codePage = 0x09;
                    break;

                case Constants.CodePage.Cp866:
                    _codePage = 0x0A;
                    break;

                // Cp869, Cp874 and Cp928 take 0x11, 0x15 and 0x12. Bytes 0x13 and 0x14 went to
                // Cp772 and Cp774 above.
                case Constants.CodePage.Cp869:
                    _codePage = 0x11;
                    break;

                case Constants.CodePage.Cp874:
                    _codePage = 0x15;
                    break;

                case Constants.CodePage.Cp928:
                    _codePage = 0x12;
                    break;

                case Constants.CodePage.Cp932:
                    _codePage = 0x02;
                    break;

                // Cp998 is the only listed page sent as 0x00.
                case Constants.CodePage.Cp998:
                    _codePage = 0x00;
                    break;

                // Cp999 and Cp1252 both take 0x20, so they produce identical command bytes.
                case Constants.CodePage.Cp999:
                    _codePage = 0x20;
                    break;

                // Cp1001 takes 0x48 and Cp2001 takes 0x49. The Cp3001 to Cp3041 pages continue at
                // 0x4a to 0x4f.
                case Constants.CodePage.Cp1001:
                    _codePage = 0x48;
                    break;

                case Constants.CodePage.Cp1250:
                    _codePage = 0x21;
                    break;

                case Constants.CodePage.Cp1251:
                    _codePage = 0x22;
                    break;

                case Constants.CodePage.Cp1252:
                    _codePage = 0x20;
                    break;

                case Constants.CodePage.Cp2001:
                    _codePage = 0x49;
                    break;

                case Constants.CodePage.Cp3001:
                    _codePage = 0x4a;
                    break;

                case Constants.CodePage.Cp3002:
                    _codePage = 0x4b;
                    break;

                case Constants.CodePage.Cp3011:
                    _codePage = 0x4c;
                    break;

                case Constants.CodePage.Cp3012:
                    _codePage = 0x4d;
                    break;

                case Constants.CodePage.Cp3021:
                    _codePage = 0x4e;
                    break;

                case Constants.CodePage.Cp3041:
                    _codePage = 0x4f;
                    break;

                // Cp3840 through Cp3848 run from 0x40 to 0x47 in case order.
                case Constants.CodePage.Cp3840:
                    _codePage = 0x40;
                    break;

                case Constants.CodePage.Cp3841:
                    _codePage = 0x41;
                    break;

                case Constants.CodePage.Cp3843:
                    _codePage = 0x42;
                    break;

                case Constants.CodePage.Cp3844:
                    _codePage = 0x43;
                    break;

                case Constants.CodePage.Cp3845:
                    _codePage = 0x44;
                    break;

                case Constants.CodePage.Cp3846:
                    _codePage = 0x45;
                    break;

                case Constants.CodePage.Cp3847:
                    _codePage = 0x46;
                    break;

                case Constants.CodePage.Cp3848:
                    _codePage = 0x47;
                    break;

                // Blank maps to 0xff, as in the ESC/POS table.
                case Constants.CodePage.Blank:
                    _codePage = 0xff;
                    break;

                // Unlisted values get 0x80, whereas the ESC/POS table falls back to 0x00.
                default:
                    _codePage = 0x80;
                    break;
            }
        }

        /// <summary>
        /// Four bytes: ESC, GS, 't' and the selector, in a new array on each read.
        /// </summary>
        public byte[] CommandBytes => new[] { Ascii.ESC, Ascii.GS, Ascii.Byte('t'), _codePage };
    }
}
