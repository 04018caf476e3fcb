/*
 * Builds a paper-cut command from a fixed GS 'V' header and a cut-type suffix. The constructor
 * chooses the suffix once, and CommandBytes joins the two parts into a new array on each read.
 */
using System;

namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdCutPaper : IPrinterCommand
    {
        /// <summary>
        /// Holds one byte for the plain cuts, or a letter plus the feed length for the feed-and-cut
        /// types.
        /// </summary>
        private readonly byte[] _cutType;
        private readonly byte[] _header = { Ascii.GS, Ascii.Byte('V') };

        public CmdCutPaper(Constants.CutType cutType, byte feedLength = 10)
        {
            // Only the four named cut types set _cutType. Any other value leaves it null, so
            // reading CommandBytes throws. For example, FeedAndPartialCut with the default feed of
            // 10 yields GS, 'V', 'B', 10.
            switch (cutType)
            {
                case Constants.CutType.PartialCut:
                    _cutType = new[] { Ascii.Byte('1') };
                    break;
                case Constants.CutType.FullCut:
                    _cutType = new[] { Ascii.Byte('0') };
                    break;
                case Constants.CutType.FeedAndPartialCut:
                    _cutType = new[] { Ascii.Byte('B'), feedLength };
                    break;
                case Constants.CutType.FeedAndFullCut:
                    _cutType = new[] { Ascii.Byte('A'), feedLength };
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                var commandBytes = new byte[_header.Length + _cutType.Length];
                Array.Copy(_header, commandBytes, _header.Length);
                Array.Copy(_cutType, 0, commandBytes, _header.Length, _cutType.Length);
                return commandBytes;
            }
        }
    }
}
