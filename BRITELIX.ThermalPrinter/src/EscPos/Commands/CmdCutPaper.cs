/*
 * Builds the paper-cut command: a fixed GS 'V' header, then a cut-type selector chosen once in the
 * constructor. The two feed variants also carry a feed-length byte.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdCutPaper : IPrinterCommand
    {
        private readonly byte[] _header = { Ascii.GS, Ascii.Byte('V') };
        /// <summary>
        /// Holds one selector byte, or two when a feed length follows it.
        /// </summary>
        private readonly byte[] _cutType;

        public CmdCutPaper(Constants.CutType cutType, byte feedLength = 10)
        {
            // An enum value outside these four cases leaves _cutType null, and reading
            // CommandBytes then throws on its Length.
            switch (cutType)
            {
                case Constants.CutType.PartialCut:
                    _cutType = new [] { Ascii.Byte('1') };
                    return;
                case Constants.CutType.FullCut:
                    _cutType = new [] { Ascii.Byte('0') };
                    return;
                case Constants.CutType.FeedAndPartialCut:
                    // feedLength is sent only by the two feed variants. FeedAndFullCut with the
                    // default of 10 yields GS, 'V', 'A', 10.
                    _cutType = new [] { Ascii.Byte('B'), feedLength };
                    return;
                case Constants.CutType.FeedAndFullCut:
                    _cutType = new [] { Ascii.Byte('A'), feedLength };
                    return;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                // A new array is built on each read: header plus selector, three or four bytes in
                // all.
                var buff = new byte[_header.Length + _cutType.Length];
                Array.Copy(_header, buff, _header.Length);
                Array.Copy(_cutType, 0, buff, _header.Length, _cutType.Length);
                return buff;
            }
        }
    }
}
