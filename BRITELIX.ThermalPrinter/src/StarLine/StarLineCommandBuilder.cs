/*
 * Collects StarLine printer commands in order; nothing is sent or flushed here. Each Append method
 * adds one or more command objects to the public Commands list and returns the same builder, so
 * calls can be chained. Most methods wrap a single command, while AppendQrCode adds a fixed
 * sequence of five commands. AppendBitmap turns an image into bands of 24 dot rows, each printed
 * as one bit image command followed by a feed, and runs of blank rows become feed commands alone.
 */
using System.Collections.Generic;
using System.Text;
using BRITELIX.ThermalPrinter.Graphics;
using BRITELIX.ThermalPrinter.StarLine.Commands;

namespace BRITELIX.ThermalPrinter.StarLine
{
    public class StarLineCommandBuilder : ICommandBuilder
    {
        public List<IPrinterCommand> Commands { get; } = new List<IPrinterCommand>();

        /// <summary>
        /// Adds the same initialization command as AppendInitialization. EndDocument adds nothing,
        /// so a document built here has no closing command.
        /// </summary>
        public ICommandBuilder BeginDocument()
        {
            Commands.Add(new CmdInitialization());

            return this;
        }

        public ICommandBuilder AppendCutPaper(Constants.CutType cutType)
        {
            Commands.Add(new CmdCutPaper(cutType));

            return this;
        }

        public ICommandBuilder EndDocument()
        {
            return this;
        }

        /// <summary>
        /// Pixels below half brightness become set bits, packed eight per byte with the leftmost
        /// pixel in the high bit, so each row takes (width + 7) / 8 bytes. A 10-pixel-wide image
        /// gives 2 bytes per row, and the bounds check below leaves the six padding bits at 0.
        /// </summary>
        public ICommandBuilder AppendBitmap(IBitmap bitmap, int xOffset = 0)
        {
            var width = bitmap.Width;
            var height = bitmap.Height;
            // Wider images are cut to 1024 pixels, which gives at most 128 bytes per row. The x
            // offset is clamped into the range 0 to 1024 in the same way.
            if (width > 1024)
                width = 1024;
            if (xOffset < 0)
                xOffset = 0;
            if (xOffset > 1024)
                xOffset = 1024;
            long blankLines = 0;

            // The loop moves on by one row after a blank row and by a whole band after a printed
            // one, through the lineNumber adjustment at the end of the printed branch.
            for (var lineNumber = 0; lineNumber < height; ++lineNumber)
            {
                // The buffer always holds a full band of 24 rows; rows past the end of the image
                // stay zero.
                var printBuffer = new byte[((width + 7) / 8) * 24];
                var lineCount = 24;
                var printBufferPos = 0;

                // The bytes per row are split into a low and a high byte. The width cap keeps this
                // count at most 128, so n2 is always 0; a width of 1024 gives n1 = 128.
                var n1 = (byte)(((width + 7) / 8) % 256);
                var n2 = (byte)(((width + 7) / 8) / 256);

                var lastBitByte = -1;

                // The last band can be short: a 50-row image prints bands starting at rows 0 and
                // 24 with 24 rows each, then one starting at row 48 with lineCount 2.
                if (height - lineNumber < 24)
                    lineCount = height - lineNumber;

                // Construct BitImage command bytes
                for (var bandLine = 0; bandLine < lineCount; ++bandLine)
                {
                    // Copy pixel data into print buffer
                    for (var i = 0; i < width; i += 8)
                    {
                        var bit = 0;
                        for (var b = 0; b < 8; ++b)
                        {
                            bit = (byte)(bit << 1);

                            var x = i + b;
                            var y = lineNumber + bandLine;
                            // This check covers the padding bits of the last byte and any rows
                            // beyond the image; both stay 0.
                            if (x < bitmap.Width && y < bitmap.Height)
                            {
                                if (bitmap.GetPixel(x, y).Color.Brightness < 0.5f) // arbitrary
                                    bit |= 1;
                            }
                        }

                        // Remember the last byte index with bits set
                        if (bit != 0 && lastBitByte < i / 8)
                            lastBitByte = i / 8;

                        printBuffer[printBufferPos++] = (byte)bit;
                    }

                    // A band is judged only by its first row. When that row has no dark pixels,
                    // the band is dropped after one row and the outer loop tries again from the
                    // next row.
                    if (bandLine == 0 && lastBitByte == -1)
                    {
                        // First line is blank - skip
                        break;
                    }
                }

                // lastBitByte stays -1 only when the first row was blank, so each pass through
                // this branch counts exactly one blank row.
                if (lastBitByte == -1)
                {
                    // No bits set in image data for this block - skip
                    ++blankLines;
                }
                else
                {
                    // Account for the unused lines of the block
                    for (var i = lineCount; i < 24; ++i)
                        printBufferPos += ((width + 7) / 8);

                    // Feed line(s) without data
                    while (blankLines != 0)
                    {
                        byte feedLines = 0xff;
                        if (blankLines > 255)
                        {
                            blankLines -= 255;
                        }
                        else
                        {
                            feedLines = (byte)blankLines;
                            blankLines = 0;
                        }

                        Commands.Add(new CmdN8LineFeed(feedLines));
                    }

                    // Regardless of the color of the pixel, the data are sent to the printer in the order of left to right for each line from top to bottom.
                    var bitmapData = printBuffer;

                    // Move to x-position
                    if (xOffset != 0)
                        Commands.Add(new CmdMoveAbsolutePosition((byte)(xOffset % 256), (byte)(xOffset / 256)));
                    // Each printed band comes after the position move (when xOffset is not zero)
                    // and is followed by a feed of lineCount rows, so bands stack directly under
                    // one another.
                    Commands.Add(new CmdFineDensityBitImage(bitmapData, n1, n2));

                    // Advance printer
                    Commands.Add(new CmdN8LineFeed((byte)lineCount));

                    // Skip lines just printed
                    lineNumber += (lineCount - 1);
                }
            }

            // Feed line(s) without data at end of image
            while (blankLines != 0)
            {
                // Blank rows after the last printed band are flushed the same way, so blank space
                // at the bottom of the image still advances the paper.
                byte feedLines = 0xff;
                if (blankLines > 255)
                {
                    blankLines -= 255;
                }
                else
                {
                    feedLines = (byte)blankLines;
                    blankLines = 0;
                }

                Commands.Add(new CmdN8LineFeed(feedLines));
            }

            return this;
        }

        public ICommandBuilder AppendInitialization()
        {
            Commands.Add(new CmdInitialization());

            return this;
        }

        public ICommandBuilder AppendBarcode(byte[] data, Constants.BarcodeSymbology symbology, Constants.BarcodeUnderbar underbar, Constants.BarcodeWidth width, int height)
        {
            Commands.Add(new CmdBarcode(data, symbology, underbar, width, height));

            return this;
        }

        /// <summary>
        /// The print command comes last because it prints using the model, level, cell size and
        /// data set by the four commands before it.
        /// </summary>
        public ICommandBuilder AppendQrCode(byte[] data, int cellsize, Constants.QrCodeModel model, Constants.QrCodeLevel level)
        {
            Commands.Add(new CmdQrCodeModel(model));
            Commands.Add(new CmdQrCodeCorrectionLevel(level));
            Commands.Add(new CmdQrCodeCellSize(cellsize));
            Commands.Add(new CmdQrCodeData(data));
            Commands.Add(new CmdQrCodePrint());

            return this;
        }

        public ICommandBuilder AppendUnderline(Constants.UnderlineMode underline)
        {
            // ThinLine and ThickLine both map to true, so the StarLine output does not tell line
            // thickness apart.
            var underlineBool = underline != Constants.UnderlineMode.None;
            Commands.Add(new CmdSetUnderline(underlineBool));

            return this;
        }

        public ICommandBuilder AppendEmphasis(bool emphasis)
        {
            Commands.Add(new CmdSeteEmphasis(emphasis));

            return this;
        }

        public ICommandBuilder AppendInvert(bool invert)
        {
            Commands.Add(new CmdSetInvert(invert));

            return this;
        }

        public ICommandBuilder AppendAlignment(Constants.Alignment alignment)
        {
            Commands.Add(new CmdSetAlignment(alignment));

            return this;
        }

        public ICommandBuilder AppendData(byte[] data)
        {
            Commands.Add(new CmdRawData(data));

            return this;
        }


        public ICommandBuilder AppendText(string text, Encoding encoding)
        {
            // A null encoding falls back to UTF-8. The encoded bytes are added as raw data, and no
            // code page command is sent with them.
            if (encoding == null)
            {
                encoding = Encoding.UTF8;
            }
            return AppendData(encoding.GetBytes(text));
        }
    }
}
