/*
 * Emits the QR module size as a GS '(' 'k' command with three parameter bytes.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdQrCodeSetSize : IPrinterCommand
    {
        private readonly byte _size;
        /// <summary>
        /// The size is cast to byte and wraps above 255, so 260 becomes 4.
        /// </summary>
        public CmdQrCodeSetSize(int size)
        {
            _size = (byte) size;
        }

        public byte[] CommandBytes => new byte[] {
            Ascii.GS, Ascii.Byte('('), Ascii.Byte('k'), 0x03,0x00,0x31, 0x43, _size
        };
    }
}
