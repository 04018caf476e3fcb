namespace BRITELIX.Shell.Common.Printing
{
    /// <summary>
    /// Receives the parts of a thermal print layout from ThermalPrintDataParser, in layout order,
    /// and builds the printer commands that GetCommands returns.
    /// </summary>
    public abstract class BaseThermalPrintJobProcessor
    {
        public abstract PrinterProcessedData GetCommands();

        protected abstract void OnStartDocument();

        protected abstract void OnEndDocument();

        protected abstract void OnTearOff();

        /// <summary>
        /// A tag the parser does not know: value is true where it opens and false where it closes.
        /// </summary>
        protected abstract void OnUnknownTag(string tag, bool value);

        protected abstract void OnBarcodeData(string barcode, StarPrinterBarcodeSymbology symbology, StarPrinterBarcodeWidthMode width, int height, bool underline, StarPrinterAlignment alignment);

        protected abstract void OnImageData(byte[] image, StarPrinterAlignment alignment);

        protected abstract void OnQRCodeData(string qrcode, int cellsize, StarPrinterAlignment alignment);

        protected abstract void OnTextData(string text, StarPrinterAlignment alignment, bool underline, bool emphasis, bool invert);

        internal void StartDocument() => OnStartDocument();

        internal void EndDocument() => OnEndDocument();

        internal void TearOff() => OnTearOff();

        internal void UnknownTag(string tag, bool value) => OnUnknownTag(tag, value);

        internal void BarcodeData(string barcode, StarPrinterBarcodeSymbology symbology, StarPrinterBarcodeWidthMode width, int height, bool underline, StarPrinterAlignment alignment) => OnBarcodeData(barcode, symbology, width, height, underline, alignment);

        internal void ImageData(byte[] image, StarPrinterAlignment alignment) => OnImageData(image, alignment);

        internal void QRCodeData(string qrcode, int cellsize, StarPrinterAlignment alignment) => OnQRCodeData(qrcode, cellsize, alignment);

        internal void TextData(string text, StarPrinterAlignment alignment, bool underline, bool emphasis, bool invert) => OnTextData(text, alignment, underline, emphasis, invert);
    }
}
