using System;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// ESC GS A moves to an absolute dot position given as n1 + n2 * 256; 300 is sent as 44 and 1.
    /// </summary>
    public class CmdMoveAbsolutePosition : IPrinterCommand
    {
        /// <summary>
        /// 0 ≤ [n1,n2] ≤ number of printable dots
        /// </summary>
        private byte _n1;

        /// <summary>
        /// 0 ≤ [n1,n2] ≤ number of printable dots
        /// </summary>
        private byte _n2;

        public CmdMoveAbsolutePosition(byte n1, byte n2)
        {
            _n1 = n1;
            _n2 = n2;
        }

        public byte[] CommandBytes
        {
            get
            {
                return new[] { Ascii.ESC, Ascii.GS, Ascii.Byte('A'), _n1, _n2 };
            }
        }
    }
}
