/*
 * Encodes a QR payload as a GS '(' 'k' header, a two-byte little-endian length, three fixed bytes
 * and then the caller's data. The data is kept by reference and appended into a new array on each
 * read.
 */
using System;

namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdQrCodeStoreData : IPrinterCommand
    {
        private readonly byte[] _data;
        private readonly byte _pL;
        private readonly byte _pH;

        public CmdQrCodeStoreData(byte[] data)
        {
            _data = data;

            // The length counts the three fixed bytes after pH plus the data. For 300 data bytes
            // it is 303, so pL is 47 and pH is 1. From 65533 data bytes the pH cast wraps.
            int packetLength = data.Length + 3;

            _pL = (byte)(packetLength % 256);
            _pH = (byte)(packetLength / 256);
        }

        public byte[] CommandBytes
        {
            get
            {
                var command = new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('('),
                    Ascii.Byte('k'),
                    _pL,
                    _pH,
                    0x31,
                    0x50,
                    0x30
                };

                var final = new byte[command.Length + _data.Length];
                command.CopyTo(final, 0);
                _data.CopyTo(final, command.Length);

                return final;
            }
        }
    }

}
