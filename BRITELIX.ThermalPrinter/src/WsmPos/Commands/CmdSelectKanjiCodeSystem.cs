using System;

namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    /// <summary>
    /// Always sends ESC t with the fixed parameter 0xFF; no other code table value can be chosen
    /// through this class.
    /// </summary>
    public class CmdSelectKanjiCodeSystem : IPrinterCommand
    {
        /// <summary>
        /// Shift_JIS code
        /// </summary>
        private readonly byte _system;

        /// <summary>
        /// Constructor of CmdSelectKanjiCodeSystem.
        /// </summary>
        public CmdSelectKanjiCodeSystem()
        {
            _system = 0xff;
        }

        public byte[] CommandBytes
        {
            get
            {
                //Kanji_Code set with 1B 74 xxh
                return new[] { Ascii.ESC, Ascii.Byte('t'), _system };
            }
        }
    }
}
