using System;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Send QR code data.
    /// </summary>
    public class CmdQrCodeData : IPrinterCommand
    {
        /// <summary>
        /// Encoded data.
        /// </summary>
        private readonly byte[] _data;

        /// <summary>
        /// The number of QR code data bytes LSB.
        /// </summary>
        private readonly byte _nL;

        /// <summary>
        /// The number of QR code data bytes MSB.
        /// </summary>
        private readonly byte _nH;

        /// <summary>
        /// Constructor of CmdQrCodeData.
        /// </summary>
        /// <param name="data">Encoded data.</param>
        public CmdQrCodeData(byte[] data)
        {
            // A null array throws here. The length is stored as two little-endian bytes, so data
            // must be shorter than 65536 bytes; 300 bytes gives nL 44 and nH 1.
            _data = data;

            _nL = (byte)(_data.Length % 0x100);
            _nH = (byte)(_data.Length / 0x100);
        }

        public byte[] CommandBytes
        {
            get
            {
                // ESC GS y D 1 0 nL nH d[ ]
                var commandTag = new[] { Ascii.ESC, Ascii.GS, Ascii.Byte('y'), Ascii.Byte('D'), Ascii.Byte('1'), Ascii.NUL, _nL, _nH };

                var completed = new byte[commandTag.Length + _data.Length];

                commandTag.CopyTo(completed, 0);
                _data.CopyTo(completed, commandTag.Length);

                return completed;
            }
        }
    }
}
