namespace BRITELIX.Shell.Common.Printing
{
    /// <summary>
    /// Horizontal alignment of text, barcodes, QR codes and images in a thermal print layout.
    /// </summary>
    public enum StarPrinterAlignment
    {
        Left,
        Center,
        Right
    }

    /// <summary>
    /// Barcode symbology named by a layout's barcode element.
    /// </summary>
    public enum StarPrinterBarcodeSymbology
    {
        UPCE,
        UPCA,
        JAN8,
        JAN13,
        Code39,
        ITF,
        Code128,
        Code93,
        NW7
    }

    /// <summary>
    /// Module width named by a layout's barcode element.
    /// </summary>
    public enum StarPrinterBarcodeWidthMode
    {
        Width1,
        Width2,
        Width3
    }
}
