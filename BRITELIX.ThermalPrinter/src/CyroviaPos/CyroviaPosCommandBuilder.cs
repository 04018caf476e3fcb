/*
 * Collects IPrinterCommand objects in a list that callers read after chaining calls; nothing here
 * sends bytes anywhere. AppendBarcode and AppendQrCode add fixed sequences whose order matters.
 * AppendBitmap scans an IBitmap from top to bottom, turning bands of up to eight inked rows into
 * raster commands and runs of blank rows into paper feeds. No method here removes or reorders
 * entries, so calls must be made in print order.
 */
using System.Collections.Generic;
using System.Text;
using BRITELIX.ThermalPrinter.CyroviaPos.Commands;
using BRITELIX.ThermalPrinter.Graphics;

namespace BRITELIX.ThermalPrinter.CyroviaPos
{
    /// <summary>
    /// Builds the CYROVIA-POS command list; each Append method adds commands in the order they must
    /// reach the printer and returns this so calls can be chained.
    /// </summary>
    public class CyroviaPosCommandBuilder : ICommandBuilder
    {
        /// <summary>
        /// This is a public mutable list, so callers can also edit it directly and bypass the
        /// Append methods.
        /// </summary>
        public List<IPrinterCommand> Commands { get; } = new List<IPrinterCommand>();

        public ICommandBuilder AppendAlignment(Constants.Alignment alignment)
        {
            Commands.Add(new CmdSelectJustification(alignment));
            return this;
        }

        public ICommandBuilder AppendBarcode(byte[] data, Constants.BarcodeSymbology symbology, Constants.BarcodeUnderbar underbar, Constants.BarcodeWidth width, int height)
        {
            // The height, width and HRI settings go before CmdPrintBarcode so they precede the
            // barcode bytes in the list.
            Commands.Add(new CmdSetBarcodeHeight(height));
            Commands.Add(new CmdSetBarcodeWidth(width));
            Commands.Add(new CmdSetBarcodeHri(underbar));
            Commands.Add(new CmdPrintBarcode(data, symbology));
            return this;
        }

        public ICommandBuilder AppendBitmap(IBitmap bitmap, int xOffset = 0)
        {
            var width = bitmap.Width;
            var height = bitmap.Height;

            // Width is capped at 1024 pixels and xOffset is clamped to 0 through 1024; pixels
            // right of the cap are never read.
            if (width > 1024) width = 1024;
            if (xOffset < 0) xOffset = 0;
            if (xOffset > 1024) xOffset = 1024;

            // Counts blank rows not yet emitted. They become feed commands only when ink follows
            // or the bitmap ends.
            var feed = 0;

            for (var y = 0; y < height; y++)
            {
                // Sized for eight rows of (width + 7) / 8 bytes each; the band's rows are written
                // one after another from index 0.
                var data = new byte[((width + 7) / 8) * 8];
                var index = 0;
                var minXByte = -1;
                var maxXByte = -1;
                var slice = 8;

                // The last band can be shorter: with height 20 and y at 16, only four rows remain.
                if ((height - y) < 8) slice = (height - y);

                for (var s = 0; s < slice; s++)
                {
                    // Reset for each row, so after the inner loop it shows whether that row had
                    // ink. minXByte is not reset and stays -1 only while no row of the band has
                    // had ink.
                    maxXByte = -1;

                    for (var x = 0; x < width; x += 8)
                    {
                        byte b = 0;

                        for (var k = 0; k < 8; k++)
                        {
                            // Shifting before each OR puts the leftmost pixel of the group in the
                            // high bit. Pixels past the bitmap's edge stay 0, and only pixels with
                            // brightness below 0.5 set a bit.
                            b <<= 1;
                            var px = x + k;
                            var py = y + s;

                            if (px < bitmap.Width && py < bitmap.Height && bitmap.GetPixel(px, py).Color.Brightness < 0.5)
                                b = (byte)(b | 0x01);
                        }

                        if (b != 0)
                        {
                            if (minXByte < (x / 8)) minXByte = (x / 8);
                            maxXByte = (x / 8);
                        }
                        data[index++] = b;
                    }

                    // The band ends at its first blank row, and slice becomes the number of inked
                    // rows before it.
                    if (maxXByte == -1)
                    {
                        slice = s;
                        break;
                    }
                }

                // Traced on 20 rows with rows 3 to 12 inked: rows 0 to 2 give a feed of 3. The
                // band at 3 flushes that feed and prints 8 rows. The band at 11 prints two rows,
                // stops at row 13 and counts it as a feed. Rows 14 to 19 bring the final feed to
                // 7.
                if (minXByte != -1)
                {
                    // Each feed command carries one byte, so pending feed goes out in chunks of at
                    // most 255: 600 becomes 255, 255 and 90.
                    while (feed != 0)
                    {
                        if (feed > 255)
                        {
                            feed -= 255;
                            Commands.Add(new CmdPrintAndFeedPaper(255));
                        }
                        else
                        {
                            Commands.Add(new CmdPrintAndFeedPaper(feed));
                            feed = 0;
                        }
                    }

                    if (xOffset != 0)
                    {
                        Commands.Add(new CmdSetAbsolutePosition(xOffset));
                    }

                    Commands.Add(new CmdPrintRasterBitImage(data, Mode.Normal, width, slice));
                    // Adding slice - 1 plus the loop's own increment moves y past the rows just
                    // printed.
                    y += (slice - 1);

                    // The band stopped on a blank row, so that row is counted as one feed and
                    // skipped rather than scanned again.
                    if (maxXByte == -1)
                    {
                        feed += 1;
                        y += 1;
                    }
                }
                else
                {
                    // The band's first row was blank, so one blank row is counted and the loop
                    // advances by one row.
                    feed += 1;
                }
            }

            while (feed != 0)
            {
                if (feed > 255)
                {
                    feed -= 255;
                    Commands.Add(new CmdPrintAndFeedPaper(255));
                }
                else
                {
                    Commands.Add(new CmdPrintAndFeedPaper(feed));
                    feed = 0;
                }
            }

            return this;
        }

        public ICommandBuilder AppendCutPaper(Constants.CutType cutType = Constants.CutType.FeedAndFullCut)
        {
            return this;
        }

        public ICommandBuilder AppendData(byte[] data)
        {
            Commands.Add(new CmdRawData(data));
            return this;
        }

        public ICommandBuilder AppendEmphasis(bool emphasis)
        {
            Commands.Add(new CmdSetEmphasis(emphasis));
            return this;
        }

        public ICommandBuilder AppendInitialization()
        {
            Commands.Add(new CmdInitializePrinter());
            return this;
        }

        public ICommandBuilder AppendInvert(bool invert)
        {
            Commands.Add(new CmdSetInversePrintMode(invert));
            return this;
        }

        public ICommandBuilder AppendQrCode(byte[] data, int cellsize, Constants.QrCodeModel model, Constants.QrCodeLevel level)
        {
            // Model, error correction and size are added before the payload is stored, and the
            // print command comes last, after the stored data.
            Commands.Add(new CmdQrCodeModelSelect(model));
            Commands.Add(new CmdQrCodeErrorCorrection(level));
            Commands.Add(new CmdQrCodeSetSize(cellsize));
            Commands.Add(new CmdQrCodeStoreData(data));
            Commands.Add(new CmdQrCodePrintStoredData());
            return this;
        }

        public ICommandBuilder AppendText(string text, Encoding encoding = null)
        {
            // A null encoding falls back to UTF-8, and the bytes pass through AppendData
            // unchanged.
            if (encoding == null)
            {
                encoding = Encoding.UTF8;
            }

            return AppendData(encoding.GetBytes(text));
        }

        public ICommandBuilder AppendUnderline(Constants.UnderlineMode underline)
        {
            Commands.Add(new CmdSetUnderline(underline));
            return this;
        }

        public ICommandBuilder BeginDocument()
        {
            return this;
        }

        public ICommandBuilder EndDocument()
        {
            return this;
        }
    }
}
