/*
 * Encodes ESC '$' with a 16-bit position, low byte first.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetAbsolutePosition : IPrinterCommand
    {
        private byte _nL;
        private byte _nH;

        public CmdSetAbsolutePosition(int position)
        {
            // 300 gives 44 and 1. 1024, the largest offset AppendBitmap passes, gives 0 and 4.
            _nL = (byte)(position % 256);
            _nH = (byte)(position / 256);
        }

        public byte[] CommandBytes
        {
            get
            {
                return new byte[] { Ascii.ESC, Ascii.Byte('$'), _nL, _nH };
            }
        }
    }
}
