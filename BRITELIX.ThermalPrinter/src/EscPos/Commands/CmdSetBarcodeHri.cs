/*
 * Emits GS 'H', which chooses where the human-readable barcode text is printed.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdSetBarcodeHri : IPrinterCommand
    {
        private readonly byte _underbar;

        public CmdSetBarcodeHri(Constants.BarcodeUnderbar underbar)
        {
            // None, HriAbove and HriAboveAndBelow get 0x30, 0x31 and 0x33. Every other value
            // reaches the default and gets 0x32, so the field is always set.
            switch (underbar)
            {
                case Constants.BarcodeUnderbar.None:
                    _underbar = 0x30;
                    return;

                case Constants.BarcodeUnderbar.HriAbove:
                    _underbar = 0x31;
                    return;

                case Constants.BarcodeUnderbar.HriAboveAndBelow:
                    _underbar = 0x33;
                    return;

                default:
                    _underbar = 0x32;
                    return;
            }
        }

        public byte[] CommandBytes => new[] { Ascii.GS, Ascii.Byte('H'), _underbar};
    }
}
