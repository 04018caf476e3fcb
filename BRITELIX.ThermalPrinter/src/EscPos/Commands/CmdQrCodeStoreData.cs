/*
 * Emits the GS '(' 'k' command that stores QR symbol data. Its two-byte length covers the data
 * plus the three fixed bytes after the length.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdQrCodeStoreData : IPrinterCommand
    {
        private readonly byte[] _data;
        private readonly byte _pL;
        private readonly byte _pH;
        public CmdQrCodeStoreData(byte[] data)
        {
            // The array is held by reference, so later writes to it appear in CommandBytes, while
            // pL and pH stay as computed here.
            _data = data;
            // Twenty data bytes give 23, so pL is 23 and pH is 0. A thousand bytes give 1003, so
            // pL is 235 and pH is 3.
            var value = data.Length + 3;
            _pL = (byte)(value % 256);
            _pH = (byte)(value / 256);
        }

        public byte[] CommandBytes
        {
            get
            {
                var prefix = new byte[]
                {
                Ascii.GS, Ascii.Byte('('), Ascii.Byte('k'),
                    _pL , _pH, 0x31, 0x50, 0x30
                };
                var b = new byte[prefix.Length + _data.Length];

                prefix.CopyTo(b, 0);
                _data.CopyTo(b, prefix.Length);
                return b;
            }
        }
    }
}
