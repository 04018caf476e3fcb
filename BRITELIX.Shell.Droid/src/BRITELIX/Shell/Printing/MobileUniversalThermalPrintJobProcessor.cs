/*
 * Turns the callbacks of a thermal print job into calls on one ICommandBuilder, which the
 * constructor picks once from the emulation. OnStartDocument begins the document and appends
 * initialisation, and OnEndDocument ends it. The callbacks between them append text, barcodes, QR
 * codes and cuts. Alignment, barcode width and symbology are mapped from the Star printer enums
 * into the builder's Constants, and the text encoding comes from the job.
 */
using System;
using System.Text;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.ThermalPrinter;
using BRITELIX.ThermalPrinter.CyroviaPos;
using BRITELIX.ThermalPrinter.EscPos;
using BRITELIX.ThermalPrinter.StarLine;
using BRITELIX.ThermalPrinter.WsmPos;

namespace BRITELIX.Shell.Printing
{
    /// <summary>
    /// Builds a thermal print job with the command builder of the printer's emulation: Star line
    /// mode for Star printers, CYROVIA-POS for Star dot matrix, WsmPos for Epson dot matrix and
    /// ESC/POS for the rest. Images are left to the platform, which decodes them.
    /// </summary>
    public abstract class MobileUniversalThermalPrintJobProcessor : BaseThermalPrintJobProcessor
    {
        /// <summary>
        /// There is one builder per processor, so all of a job's commands land in the same
        /// document.
        /// </summary>
        protected readonly ICommandBuilder _builder;

        /// <summary>
        /// UTF-8 unless the job names an encoding the platform knows.
        /// </summary>
        protected readonly Encoding _encoding = Encoding.UTF8;

        protected MobileUniversalThermalPrintJobProcessor(PrinterEmulation emulation, ThermalPrintJob printJob)
        {
            _builder = CreateBuilder(emulation);

            // A null job or an empty encoding name keeps UTF-8.
            if (!string.IsNullOrEmpty(printJob?.Encoding))
            {
                // GetEncoding throws ArgumentException for a name it does not know. Catching it
                // lets the job still print, with UTF-8.
                try
                {
                    _encoding = Encoding.GetEncoding(printJob.Encoding);
                }
                catch (ArgumentException)
                {
                }
            }
        }

        private static ICommandBuilder CreateBuilder(PrinterEmulation emulation)
        {
            // Star and StarLine share the line mode builder, and any value not listed falls
            // through to ESC/POS.
            switch (emulation)
            {
                case PrinterEmulation.Star:
                case PrinterEmulation.StarLine:
                    return new StarLineCommandBuilder();
                case PrinterEmulation.StarDotMatrix:
                    return new CyroviaPosCommandBuilder();
                case PrinterEmulation.EpsonDotMatrix:
                    return new WsmPosCommandBuilder();
                default:
                    return new EscPosCommandBuilder();
            }
        }

        protected override void OnStartDocument()
        {
            _builder.BeginDocument();
            _builder.AppendInitialization();
        }

        protected override void OnEndDocument()
        {
            _builder.EndDocument();
        }

        protected override void OnTearOff()
        {
            // Each tear-off feeds the paper and then makes a partial cut.
            _builder.AppendCutPaper(Constants.CutType.FeedAndPartialCut);
        }

        /// <summary>
        /// Tags this processor does not know are ignored, so they do not stop the job.
        /// </summary>
        protected override void OnUnknownTag(string tag, bool value)
        {
        }

        protected override void OnBarcodeData(string barcode, StarPrinterBarcodeSymbology symbology, StarPrinterBarcodeWidthMode width, int height, bool underline, StarPrinterAlignment alignment)
        {
            // Both symbology lists carry the same names.
            var builderSymbology = (Constants.BarcodeSymbology)Enum.Parse(typeof(Constants.BarcodeSymbology), symbology.ToString());

            Constants.BarcodeWidth builderWidth;
            // Width1 and Width3 map directly, and any other width uses mode 2.
            switch (width)
            {
                case StarPrinterBarcodeWidthMode.Width1:
                    builderWidth = Constants.BarcodeWidth.BarcodeWidthMode1;
                    break;
                case StarPrinterBarcodeWidthMode.Width3:
                    builderWidth = Constants.BarcodeWidth.BarcodeWidthMode3;
                    break;
                default:
                    builderWidth = Constants.BarcodeWidth.BarcodeWidthMode2;
                    break;
            }

            // Alignment is set before the barcode so that it applies to it.
            _builder.AppendAlignment(MapAlignment(alignment));
            // Barcode data is always sent as UTF-8, whatever the job's encoding. The underline
            // flag selects the underbar option.
            _builder.AppendBarcode(Encoding.UTF8.GetBytes(barcode), builderSymbology,
                underline ? Constants.BarcodeUnderbar.Underbar : Constants.BarcodeUnderbar.None, builderWidth, height);
        }

        protected override void OnQRCodeData(string qrcode, int cellsize, StarPrinterAlignment alignment)
        {
            _builder.AppendAlignment(MapAlignment(alignment));
            // QR codes always use model 2 with error correction level H, at the given cell size,
            // with UTF-8 data.
            _builder.AppendQrCode(Encoding.UTF8.GetBytes(qrcode), cellsize, Constants.QrCodeModel.Model2, Constants.QrCodeLevel.H);
        }

        protected override void OnTextData(string text, StarPrinterAlignment alignment, bool underline, bool emphasis, bool invert)
        {
            // Every text run sets underline, emphasis, invert and alignment again, so no style
            // carries over from the previous run.
            _builder.AppendUnderline(underline ? Constants.UnderlineMode.ThinLine : Constants.UnderlineMode.None);
            _builder.AppendEmphasis(emphasis);
            _builder.AppendInvert(invert);
            _builder.AppendAlignment(MapAlignment(alignment));
            // Only text uses the job's encoding. For example, a job naming an unknown encoding
            // prints its text as UTF-8.
            _builder.AppendText(text, _encoding);
        }

        protected Constants.Alignment MapAlignment(StarPrinterAlignment alignment)
        {
            // Left is also the fallback for any alignment other than Center and Right.
            switch (alignment)
            {
                case StarPrinterAlignment.Center:
                    return Constants.Alignment.Center;
                case StarPrinterAlignment.Right:
                    return Constants.Alignment.Right;
                default:
                    return Constants.Alignment.Left;
            }
        }
    }
}
