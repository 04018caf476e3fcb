/*
 * Collects ESC/POS command objects into an ordered list through fluent Append methods. Each method
 * adds one or more commands and returns the builder for chaining. Nothing is sent here; the list
 * keeps commands in the order they were appended. Composite methods such as AppendBarcode and
 * AppendQrCode add their setup commands ahead of the command that prints. AppendBitmap cuts an
 * image into raster bands of up to eight rows and turns blank rows into paper feeds.
 */
using System.Collections.Generic;
using BRITELIX.ThermalPrinter.EscPos.Commands;
using BRITELIX.ThermalPrinter.Graphics;
using System.Text;

namespace BRITELIX.ThermalPrinter.EscPos
{
    public class EscPosCommandBuilder : ICommandBuilder
    {
        /// <summary>
        /// Publicly readable and mutable. Entries stay in append order.
        /// </summary>
        public List<IPrinterCommand> Commands { get; } = new List<IPrinterCommand>();

        public ICommandBuilder AppendInitialization()
        {
            Commands.Add(new CmdInitializePrinter());
            return this;
        }

        public ICommandBuilder BeginDocument()
        {
            // Selects the kanji code system at the start of each document.
            Commands.Add(new CmdSelectKanjiCodeSystem(Constants.KanjiCodeSystem.SHIFT_JIS));
            return this;
        }

        public ICommandBuilder AppendCutPaper(Constants.CutType cutType = Constants.CutType.FeedAndFullCut)
        {
            Commands.Add(new CmdCutPaper(cutType));
            return this;
        }

        /// <summary>
        /// Adds no commands and only returns the builder, so chains can end the same way.
        /// </summary>
        public ICommandBuilder EndDocument()
        {
            return this;
        }

        /// <summary>
        /// Converts the bitmap into raster images at most eight rows tall. Blank rows are skipped
        /// and become paper feed instead.
        /// </summary>
        public ICommandBuilder AppendBitmap(IBitmap bitmap, int xOffset = 0)
        {
            var width = bitmap.Width;
            var height = bitmap.Height;
            // Width is capped at 1024 pixels and the offset is clamped to 0..1024. Pixels right of
            // the cap are not printed.
            if (width > 1024)
            {
                width = 1024;
            }
            if (xOffset < 0)
            {
                xOffset = 0;
            }
            if (xOffset > 1024)
            {
                xOffset = 1024;
            }

            // Counts blank rows not yet fed. It is paid out as feed before the next printed band,
            // and once more at the end.
            var scrollY = 0;

            for (int y = 0; y < height; y++)
            {
                // Sized for eight rows of whole bytes. A width of 100 gives 13 bytes per row and
                // 104 bytes in all.
                var buffer = new byte[(width + 7) / 8 * 8];
                var bufferIndex = 0;
                var minimumX = -1;
                var maximumX = -1;

                // A band is up to eight rows, fewer near the bottom of the image.
                var lineCount = 8;
                if ((height - y) < 8)
                {
                    lineCount = height - y;
                }

                int x;
                int b;
                for (var yy = 0; yy < lineCount; yy++)
                {
                    // Reset for each row, so after the row it shows whether that row had any dark
                    // pixel.
                    maximumX = -1;

                    for (x = 0; x < width; x += 8)
                    {
                        b = 0;
                        // Packs eight pixels per byte, leftmost in the high bit. A pixel with
                        // brightness below 0.5 becomes a set bit, and padding past the bitmap edge
                        // stays 0.
                        for (var i = 0; i < 8; i++)
                        {
                            b = (byte)(b << 1);
                            var tx = x + i;
                            var ty = y + yy;

                            if (tx < bitmap.Width && ty < bitmap.Height)
                            {
                                if (bitmap.GetPixel(tx, ty).Color.Brightness < 0.5f)
                                {
                                    b = b | 1;
                                }
                            }
                        }

                        if (b != 0)
                        {
                            // Any dark byte makes minimumX non-negative, which is how the band
                            // later counts as printable.
                            if (minimumX < (x / 8))
                            {
                                minimumX = x / 8;
                            }
                            maximumX = x / 8;
                        }

                        buffer[bufferIndex++] = (byte)b;
                    }

                    // The first blank row ends the band. lineCount becomes the number of rows
                    // before it, or 0 if the band's first row is blank.
                    if (maximumX == -1)
                    {
                        lineCount = yy;
                        break;
                    }
                }

                // Pending feed is paid out before the image in chunks of at most 255, because a
                // feed command holds one byte. A pending 600 gives 255, 255 and 90.
                if (minimumX != -1)
                {
                    while (scrollY != 0)
                    {
                        if (scrollY > 255)
                        {
                            scrollY = scrollY - 255;
                            Commands.Add(new CmdPrintAndFeedPaper(255));
                        }
                        else
                        {
                            Commands.Add(new CmdPrintAndFeedPaper(scrollY));
                            scrollY = 0;
                        }
                    }

                    if (xOffset != 0)
                    {
                        Commands.Add(new CmdSetAbsolutePosition(xOffset));
                    }
                    Commands.Add(new CmdPrintRasterBitImage(buffer, Mode.Normal, width, lineCount));
                    // Moves y to the band's last row, so the loop's increment lands on the next
                    // unread row.
                    y += (lineCount - 1);

                    // When the band stopped on a blank row, that row is skipped and counted as one
                    // row of feed. For example, dark rows 0-2 and a blank row 3 print a three-row
                    // image, set scrollY to 1, and resume at row 4.
                    if (maximumX == -1)
                    {
                        scrollY++;
                        y++;
                    }
                }
                else
                {
                    // A blank first row adds one row of feed, and the loop advances one row.
                    scrollY++;
                }
            }

            // Trailing blank rows are fed out in the same chunks of at most 255. An image of
            // height 0 adds no commands at all.
            while (scrollY != 0)
            {
                if (scrollY > 255)
                {
                    scrollY = scrollY - 255;
                    Commands.Add(new CmdPrintAndFeedPaper(255));
                }
                else
                {
                    Commands.Add(new CmdPrintAndFeedPaper(scrollY));
                    scrollY = 0;
                }
            }

            return this;
        }

        public ICommandBuilder AppendUnderline(Constants.UnderlineMode underline)
        {
            Commands.Add(new CmdSetUnderline(underline));
            // Both the ESC and FS underline commands are added, so the setting covers normal and
            // kanji text alike.
            Commands.Add(new CmdSetUnderlineKanji(underline));
            return this;
        }

        public ICommandBuilder AppendEmphasis(bool emphasis)
        {
            Commands.Add(new CmdSetEmphasis(emphasis));
            return this;
        }

        public ICommandBuilder AppendInvert(bool invert)
        {
            Commands.Add(new CmdSetInversePrintMode(invert));
            return this;
        }

        public ICommandBuilder AppendAlignment(Constants.Alignment alignment)
        {
            Commands.Add(new CmdSelectJustification(alignment));
            return this;
        }

        public ICommandBuilder AppendData(byte[] data)
        {
            Commands.Add(new CmdRawData(data));
            return this;
        }

        public ICommandBuilder AppendText(string text, Encoding encoding)
        {
            if (encoding == null)
            {
                // A null encoding falls back to UTF-8. A null text makes GetBytes throw.
                encoding = Encoding.UTF8;
            }

            return AppendData(encoding.GetBytes(text));
        }

        public ICommandBuilder AppendBarcode(byte[] data, Constants.BarcodeSymbology symbology,
            Constants.BarcodeUnderbar underbar, Constants.BarcodeWidth width, int height)
        {
            // Height, width and text position are set before the barcode itself is added, since
            // the print command carries none of them.
            Commands.Add(new CmdSetBarcodeHeight(height));
            Commands.Add(new CmdSetBarcodeWidth(width));
            Commands.Add(new CmdSetBarcodeHri(underbar));
            Commands.Add(new CmdPrintBarcode(data, symbology));

            return this;
        }

        public ICommandBuilder AppendQrCode(byte[] data, int cellsize, Constants.QrCodeModel model, Constants.QrCodeLevel level)
        {
            // The QR parameters are set first, then the data is stored, then the stored symbol is
            // printed. The print step must follow the store step.
            Commands.Add(new CmdQrCodeModelSelect(model));
            Commands.Add(new CmdQrCodeErrorCorrection(level));
            Commands.Add(new CmdQrCodeSetSize(cellsize));
            Commands.Add(new CmdQrCodeStoreData(data));
            Commands.Add(new CmdQrCodePrintStoredData());

            return this;
        }
    }
}
