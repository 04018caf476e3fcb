/*
 * Emits a fixed GS '(' 'k' command that prints the QR data stored by CmdQrCodeStoreData, so it
 * must come after that command.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdQrCodePrintStoredData : IPrinterCommand
    {
        public CmdQrCodePrintStoredData()
        {;
        }

        public byte[] CommandBytes => new byte[] {
            Ascii.GS, Ascii.Byte('('), Ascii.Byte('k'), 0x03, 0x00, 0x31, 0x51, 0x30
        };
    }
}
