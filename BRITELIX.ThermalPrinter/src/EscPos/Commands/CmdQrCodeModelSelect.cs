/*
 * Emits the QR model selection as a GS '(' 'k' command. The 0x04, 0x00 length announces the four
 * parameter bytes that follow.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdQrCodeModelSelect : IPrinterCommand
    {
        private readonly byte _model;
        public CmdQrCodeModelSelect(Constants.QrCodeModel model)
        {
            switch (model)
            {
                case Constants.QrCodeModel.Model1:
                    _model = 0x31;
                    break;

                case Constants.QrCodeModel.Model2:
                // Model2 and every unlisted value share 0x32. MicroQrCode still reaches its own
                // case, because case order does not affect matching in C#.
                default:
                    _model = 0x32;
                    break;

                case Constants.QrCodeModel.MicroQrCode:
                    _model = 0x33;
                    break;
            }
        }

        public byte[] CommandBytes => new byte[] {
            Ascii.GS, Ascii.Byte('('), Ascii.Byte('k'), 0x04, 0x00, 0x31, 0x41, _model, 0x00
        };
    }
}
