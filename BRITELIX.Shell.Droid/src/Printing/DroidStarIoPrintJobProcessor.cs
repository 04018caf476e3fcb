/*
 * Builds a StarIO command buffer from a thermal print job. The constructor creates a single
 * StarCommandBuilder for the chosen emulation and fixes the text encoding. Each On* override then
 * appends its part of the job to that builder, and GetCommands wraps whatever bytes have built up
 * so far as byte[] print data. Text uses the job's encoding, while barcodes and QR codes always
 * use UTF-8. Layout alignments map to StarIO alignments, with left as the default.
 */
using Android.Graphics;
using Com.Cyronia.Stario.Android;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Printing;
using System;
using System.Text;

namespace BRITELIX.Shell.Droid.Printing
{
    /// <summary>
    /// Turns a thermal print job into a StarIO command buffer for the chosen emulation.
    /// </summary>
    public class DroidStarIoPrintJobProcessor : BaseThermalPrintJobProcessor
    {
        /// <summary>
        /// Assigned once in the constructor and shared by every hook, so one processor instance
        /// holds the commands of one job.
        /// </summary>
        readonly StarCommandBuilder _builder;
        /// <summary>
        /// DroidStarIoBluetoothPrinter.SendCommand only writes data whose DataType is byte[]. With
        /// any other type it sends nothing and still returns true.
        /// </summary>
        Type _dataType = typeof(byte[]);
        /// <summary>
        /// UTF-8 is used unless the job names an encoding that Encoding.GetEncoding can resolve. An
        /// unknown name keeps UTF-8.
        /// </summary>
        readonly Encoding _encoding = Encoding.UTF8;

        /// <summary>
        /// The emulation string goes through GetPrintEmulation, so a bad value yields StarLine
        /// rather than an error. printjob must not be null, because its Encoding is read.
        /// </summary>
        public DroidStarIoPrintJobProcessor(string emulation, ThermalPrintJob printjob)
        {
            _builder = new StarCommandBuilder(GetPrintEmulation(emulation));
            if (!string.IsNullOrEmpty(printjob.Encoding))
            {
                try
                {
                    _encoding = Encoding.GetEncoding(printjob.Encoding);
                }
                catch (Exception ex)
                {
                    DBG("Caught exception while getting encoding: " + ex.Message);
                }
            }
        }
        /// <summary>
        /// PrintDataBytes is a snapshot of the builder at call time, so calls made after
        /// OnEndDocument include the end-of-document commands.
        /// </summary>
        public override PrinterProcessedData GetCommands()
        {
            PrinterProcessedData data = null;
            if (_builder != null)
            {
                data = new PrinterProcessedData
                {
                    DataType = _dataType,
                };
                data.PrintDataBytes = _builder.GetCommands();
            }
            return data;
        }

        protected override void OnStartDocument()
        {
            // Initialization is appended right after the document begins, so it comes before any
            // content appended by the other hooks.
            _builder.BeginDocument();
            _builder.AppendInitialization();
        }

        protected override void OnEndDocument()
        {
            _builder.EndDocument();
        }

        protected override void OnTearOff()
        {
            // Every tear-off point becomes a partial cut with feed. No other cut type is produced.
            _builder.AppendCutPaper(StarCutPaperAction.PartialCutWithFeed);
        }

        /// <summary>
        /// Unknown tags emit no commands, so unsupported markup is dropped silently.
        /// </summary>
        protected override void OnUnknownTag(string tag, bool value)
        {
        }

        protected override void OnBarcodeData(string barcode, StarPrinterBarcodeSymbology symbology, StarPrinterBarcodeWidthMode width, int height, bool underline, StarPrinterAlignment alignment)
        {
            byte[] barcodeData;
            // Unlisted alignments become Left through MapAlignment, just as they do for text,
            // images and QR codes.
            StarAlignment alignmentMode = MapAlignment(alignment);
            // The layout's symbology names match the Java constants, so ValueOf takes them as they are.
            StarBarcodeSymbology starSymbology = StarBarcodeSymbology.ValueOf(symbology.ToString());
            // For example, Width1 becomes Mode7.
            StarBarcodeWidth starWidthMode;
            // Width2 maps to Mode8, and every other width maps to Mode7.
            if (width == StarPrinterBarcodeWidthMode.Width2)
            {
                starWidthMode = StarBarcodeWidth.Mode8;
            }
            else
            {
                starWidthMode = StarBarcodeWidth.Mode7;
            }
            // Barcodes always use UTF-8, whatever encoding the job sets for text.
            barcodeData = Encoding.UTF8.GetBytes(barcode);
            // The height and underline flag pass through unchanged.
            _builder.AppendBarcodeDataWithAlignment(barcodeData, starSymbology, starWidthMode, height, underline, alignmentMode);
        }

        protected override void OnImageData(byte[] image, StarPrinterAlignment alignment)
        {
            // image must not be null, since its Length is read before decoding.
            var bitmap = BitmapFactory.DecodeByteArray(image, 0, image.Length);
            _builder.AppendBitmapWithAlignment(bitmap, true, MapAlignment(alignment));
        }

        protected override void OnQRCodeData(string qrcode, int cellsize, StarPrinterAlignment alignment)
        {
            var bytesQRCodeValue = Encoding.UTF8.GetBytes(qrcode);
            // QR codes are fixed to Model 2 with error correction level H. Only the cell size and
            // alignment come from the job.
            _builder.AppendQrCodeWithAlignment(bytesQRCodeValue, StarQrCodeModel.No2, StarQrCodeLevel.H, cellsize, MapAlignment(alignment));
        }

        /// <summary>
        /// The three style flags and the alignment are appended before every chunk of text. Each
        /// chunk therefore sets its own style and never inherits one from the chunk before it.
        /// </summary>
        protected override void OnTextData(string text, StarPrinterAlignment alignment, bool underline, bool emphasis, bool invert)
        {
            StarAlignment starAlignment = MapAlignment(alignment);
            byte[] textData = _encoding.GetBytes(text);

            _builder.AppendUndlerline(underline);
            _builder.AppendEmphasis(emphasis);
            _builder.AppendInvert(invert);
            _builder.AppendAlignment(starAlignment);
            _builder.AppendData(textData);
        }

        /// <summary>
        /// For example, Center becomes StarAlignment.Center, and any value outside Left, Center and
        /// Right becomes Left.
        /// </summary>
        private StarAlignment MapAlignment(StarPrinterAlignment alignment)
        {
            StarAlignment alignmentMode;
            switch (alignment)
            {
                case StarPrinterAlignment.Left:
                    alignmentMode = StarAlignment.Left;
                    break;
                case StarPrinterAlignment.Center:
                    alignmentMode = StarAlignment.Center;
                    break;
                case StarPrinterAlignment.Right:
                    alignmentMode = StarAlignment.Right;
                    break;
                default:
                    alignmentMode = StarAlignment.Left;
                    break;
            }
            return alignmentMode;
        }

        /// <summary>
        /// For example, "StarPRNT" gives StarEmulation.StarPRNT, while "starprnt", null or an
        /// unknown name throws inside Enum.Parse and gives StarLine.
        /// </summary>
        private StarEmulation GetPrintEmulation(string emulation)
        {
            try
            {
                // Enum.Parse is case-sensitive and throws on null or unknown names. Any failure,
                // like any unmapped value, falls back to StarLine.
                var printerEmulation = (StarPrinterEmulation)Enum.Parse(typeof(StarPrinterEmulation), emulation);
                switch (printerEmulation)
                {
                    case StarPrinterEmulation.StarPRNT:
                        return StarEmulation.StarPRNT;
                    case StarPrinterEmulation.StarLine:
                        return StarEmulation.StarLine;
                    case StarPrinterEmulation.StarGraphic:
                        return StarEmulation.StarGraphic;
                    case StarPrinterEmulation.EscPosMobile:
                        return StarEmulation.EscPosMobile;
                    case StarPrinterEmulation.EscPos:
                        return StarEmulation.EscPos;
                    case StarPrinterEmulation.StarDotImpact:
                        return StarEmulation.StarDotImpact;
                    default:
                        return StarEmulation.StarLine;
                }

            }
            catch
            {
            }
            // Reached only when Enum.Parse throws, because every branch of the switch returns.
            return StarEmulation.StarLine;
        }


        void DBG(String msg)
        {
        }
    }
}
