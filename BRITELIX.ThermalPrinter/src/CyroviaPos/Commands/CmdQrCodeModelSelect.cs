/*
 * Encodes a QR model selection as nine bytes: the GS '(' 'k' prefix, a two-byte length, two fixed
 * bytes, the model byte and a trailing zero.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdQrCodeModelSelect : IPrinterCommand
    {
        private readonly byte _model;

        public CmdQrCodeModelSelect(Constants.QrCodeModel model)
        {
            // Model1, Model2 and MicroQrCode map to 0x31, 0x32 and 0x33. Any other value falls
            // back to 0x32, the same byte as Model2.
            switch (model)
            {
                case Constants.QrCodeModel.Model1:
                    _model = 0x31;
                    break;
                case Constants.QrCodeModel.Model2:
                    _model = 0x32;
                    break;
                case Constants.QrCodeModel.MicroQrCode:
                    _model = 0x33;
                    break;
                default:
                    _model = 0x32;
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                // The 0x04, 0x00 pair counts the four bytes after it, including the trailing zero.
                return new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('('),
                    Ascii.Byte('k'),
                    0x04,
                    0x00,
                    0x31,
                    0x41,
                    _model,
                    0x00
                };
            }
        }
    }

}
