using System;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Sets the amount of a paper feed using n/8 inches as a unit.
    /// </summary>
    public class CmdN8LineFeed : IPrinterCommand
    {
        // ReSharper disable once InconsistentNaming
        private byte _feed;

        /// <summary>
        /// The value is cast to byte, so feeds above 255 wrap; callers split larger feeds into
        /// several commands.
        /// </summary>
        public CmdN8LineFeed(int feed)
        {
            _feed = (byte)feed;
        }

        public byte[] CommandBytes
        {
            get
            {
                // ESC I n
                return new[] { Ascii.ESC, Ascii.Byte('I'), _feed };
            }
        }
    }
}
