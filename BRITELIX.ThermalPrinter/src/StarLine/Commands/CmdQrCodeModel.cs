namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Model selection
    /// </summary>
    public class CmdQrCodeModel : IPrinterCommand
    {
        /// <summary>
        /// QR Code Model selected
        /// </summary>
        private readonly byte _model;

        /// <summary>
        /// Constructor of CmdQrCodeModel
        /// </summary>
        /// <param name="model">Model  to use.</param>
        public CmdQrCodeModel(Constants.QrCodeModel model)
        {
            // Model1 sends 1; Model2 and MicroQrCode both send 2, since this command has no micro
            // QR option.
            switch (model)
            {
                case Constants.QrCodeModel.Model1:
                    _model = 1;
                    break;

                default:
                    _model = 2;
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                return new[] { Ascii.ESC, Ascii.GS, Ascii.Byte('y'), Ascii.Byte('S'), Ascii.Byte('0'), _model };
            }
        }
    }
}
