/*
 * Emits the three-byte StarLine cut command ESC d n. The constructor turns the cut type into the
 * ASCII digit n: '0' for a full cut, '1' for a partial cut, '2' to feed and then cut fully, and
 * '3' to feed and then cut partially.
 */
namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Cut-off.
    /// </summary>
    public class CmdCutPaper : IPrinterCommand
    {
        /// <summary>
        /// Cut type
        /// </summary>
        private byte _cutType = Ascii.Byte('0');

        /// <summary>
        /// Constructor of CmdCutPaper.
        /// </summary>
        /// <param name="cutType">Cut type</param>
        public CmdCutPaper(Constants.CutType cutType)
        {
            // The field initializer already holds '0', so a value that matches no case falls back
            // to a full cut.
            switch (cutType)
            {
                case Constants.CutType.FullCut:
                    _cutType = Ascii.Byte('0');
                    break;
                case Constants.CutType.PartialCut:
                    _cutType = Ascii.Byte('1');
                    break;
                case Constants.CutType.FeedAndFullCut:
                    _cutType = Ascii.Byte('2');
                    break;
                case Constants.CutType.FeedAndPartialCut:
                    _cutType = Ascii.Byte('3');
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                //ESC d n
                return new[] { Ascii.ESC, Ascii.Byte('d'), _cutType };
            }
        }
    }
}
