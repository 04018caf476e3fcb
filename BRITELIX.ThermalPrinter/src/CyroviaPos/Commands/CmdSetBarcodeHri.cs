/*
 * Encodes GS 'H' with an ASCII digit chosen from the Constants.BarcodeUnderbar value.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetBarcodeHri : IPrinterCommand
    {
        private readonly byte _underbar;

        public CmdSetBarcodeHri(Constants.BarcodeUnderbar underbar)
        {
            // None, HriAbove and HriAboveAndBelow map to '0', '1' and '3'. Every other value,
            // whatever its name, falls to the default case and gets '2'.
            switch (underbar)
            {
                case Constants.BarcodeUnderbar.None:
                    _underbar = Ascii.Byte('0');
                    break;
                case Constants.BarcodeUnderbar.HriAbove:
                    _underbar = Ascii.Byte('1');
                    break;
                case Constants.BarcodeUnderbar.HriAboveAndBelow:
                    _underbar = Ascii.Byte('3');
                    break;
                default:
                    _underbar = Ascii.Byte('2');
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('H'),
                    _underbar
                };
            }
        }
    }

}
