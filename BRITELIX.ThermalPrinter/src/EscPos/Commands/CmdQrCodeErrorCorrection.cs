/*
 * Emits the QR error-correction setting as a GS '(' 'k' command. The 0x03, 0x00 pair is the
 * little-endian count of the three bytes that follow.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdQrCodeErrorCorrection : IPrinterCommand
    {
        private readonly byte _level;
        public CmdQrCodeErrorCorrection(Constants.QrCodeLevel level)
        {
            // L through H map to 0x30 through 0x33. Any other value leaves _level at 0.
            switch (level)
            {
                case Constants.QrCodeLevel.L:
                    _level = 0x30;
                    break;

                case Constants.QrCodeLevel.M:
                    _level = 0x31;
                    break;

                case Constants.QrCodeLevel.Q:
                    _level = 0x32;
                    break;

                case Constants.QrCodeLevel.H:
                    _level = 0x33;
                    break;
            }
        }

        public byte[] CommandBytes => new byte[] {
            Ascii.GS, Ascii.Byte('('), Ascii.Byte('k'), 0x03, 0x00, 0x31, 0x45, _level
        };
    }
}
