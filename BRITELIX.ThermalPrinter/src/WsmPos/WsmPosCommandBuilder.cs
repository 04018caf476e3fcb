/*
 * Collects commands for WsmPos printers, where most Append methods add one ESC/POS-derived command
 * to the public Commands list and return the builder for chaining. Barcode and QR output are split
 * into setting commands followed by a print command. AppendBitmap first converts the image into a
 * row-major array of dark or light dots through GetBitmapData. It then packs the dots into 24-dot
 * vertical strips centred on a 384-dot line and wraps the whole byte sequence in one raw command.
 * Cutting adds nothing.
 */
using System.Collections.Generic;
using System.Text;
using System;
using BRITELIX.ThermalPrinter.Graphics;
using BRITELIX.ThermalPrinter.WsmPos.Commands;

namespace BRITELIX.ThermalPrinter.WsmPos
{
    public class WsmPosCommandBuilder : ICommandBuilder
    {
        public List<IPrinterCommand> Commands { get; } = new List<IPrinterCommand>();

        /// <summary>
        /// This is the dot width of the printable line, used only to centre bitmaps.
        /// </summary>
        private const int PrintWidth = 384; // 48mm
        /// <summary>
        /// Pixels whose weighted luminance falls below this value print as dots.
        /// </summary>
        private const int LuminanceThreshold = 127;

        public ICommandBuilder AppendInitialization()
        {
            Commands.Add(new CmdInitializePrinter());

            return this;
        }

        /// <summary>
        /// Each document starts by sending ESC t with 0xFF through CmdSelectKanjiCodeSystem.
        /// EndDocument adds nothing.
        /// </summary>
        public ICommandBuilder BeginDocument()
        {
            //Select Kanji code system Shift_JIS.
            Commands.Add(new CmdSelectKanjiCodeSystem());

            return this;
        }

        /// <summary>
        /// Adds no command for any cut type, so documents built here are never cut.
        /// </summary>
        public ICommandBuilder AppendCutPaper(Constants.CutType cutType = Constants.CutType.FeedAndFullCut)
        {
            //Not suported on WSP-R241 / Z211 / Z211D

            return this;
        }

        public ICommandBuilder EndDocument()
        {
            return this;
        }

        public ICommandBuilder AppendBitmap(IBitmap bitmap, int xOffset = 0)
        {
            const byte stripHeight = 24;

            try
            {
                // Centres the image on the 384-dot line: a 200-pixel-wide image starts at (384 -
                // 200) / 2 = 92, and images 384 dots or wider start at 0.
                var x = (PrintWidth - bitmap.Width) / 2;
                if (x < 0)
                {
                    x = 0;
                }

                var data = GetBitmapData(bitmap, xOffset);
                var dots = data.Dots;

                // Only the first two bytes of the width are sent, low byte first on little-endian
                // hosts: a width of 300 gives 44 and 1.
                var widthBytes = BitConverter.GetBytes(data.Width);

                var commandData = new List<byte>();
                var offset = 0;

                // Set line feed amount to ensure no space between strips
                commandData.AddRange(new[] { Ascii.ESC, Ascii.Byte('3'), stripHeight });

                // There is one strip per 24 rows, so a 50-row image yields strips at offsets 0, 24
                // and 48.
                while (offset < data.Height)
                {
                    var xl = (byte)(x % 256);
                    var xh = (byte)(x / 256);
                    commandData.AddRange(new[] { Ascii.ESC, Ascii.Byte('$'), xl, xh }); // x-offset

                    // Mode 33 takes three bytes per column, one for each group of 8 dots, which
                    // the loops below produce for every column across the strip.
                    commandData.AddRange(new[] { Ascii.ESC, Ascii.Byte('*'), (byte)33, widthBytes[0], widthBytes[1] });

                    for (var i = 0; i < data.Width; ++i)
                    {
                        for (var k = 0; k < 3; ++k)
                        {
                            byte slice = 0;
                            // ReSharper disable once ForCanBeConvertedToForeach
                            for (var b = 0; b < 8; ++b)
                            {
                                // Because offset is a multiple of 24, this works out to offset +
                                // 8k + b: at offset 24, k = 1 and b = 3 it gives row 35.
                                var y = (((offset / 8) + k) * 8) + b;
                                // Slice is encoded into the byte MSB first (i.e. top-to-bottom)
                                var dotIndex = (y*data.Width) + i;
                                var isDot = false;
                                // Rows past the bottom of the image index beyond the array and
                                // print blank, which pads the final strip.
                                if (dotIndex < dots.Length)
                                {
                                    isDot = dots[dotIndex];
                                }

                                slice |= (byte)((isDot ? 1 : 0) << (7 - b));
                            }
                            commandData.Add(slice);
                        }
                    }

                    offset += stripHeight; // Offsets are vertically-adjacent lines, not byte offsets
                    // The earlier ESC 3 set the line spacing to the strip height, so this LF moves
                    // to the next strip without a gap.
                    commandData.Add(Ascii.LF); // Line feed
                }

                //Set the line feed value back to default
                commandData.AddRange(new[] { Ascii.ESC, Ascii.Byte('3'), (byte)30 });

                // The whole sequence, including both spacing commands, becomes one command that is
                // added only here. An exception anywhere above is caught and leaves Commands
                // unchanged.
                Commands.Add(new CmdPrintRasterBitImage(commandData.ToArray()));
            }
            catch { }

            return this;
        }

        private BitmapData GetBitmapData(IBitmap bitmap, int xOffset = 0)
        {
            var height = bitmap.Height;
            var width = bitmap.Width;
            var index = 0;

            if (width > 1024)
            {
                width = 1024;
            }

            var dots = new System.Collections.BitArray(width * height);

            for (var y = 0; y < height; y++)
            {
                for (var x = 0; x < width; x++)
                {
                    var pixel = bitmap.GetPixel(x, y);
                    // This is a weighted sum of the channels, truncated to an int: red 200, green
                    // 100 and blue 50 give 60 + 59 + 5.5 = 124.5, so 124, which is below 127 and
                    // prints a dot.
                    var luminance = (int)((pixel.Color.Red * .3) + (pixel.Color.Green * .59) + (pixel.Color.Blue * .11));
                    // Dots are stored row by row, so pixel (x, y) sits at y * width + x, the
                    // layout AppendBitmap reads back.
                    dots[index] = luminance < LuminanceThreshold;
                    index++;
                }
            }

            return new BitmapData
            {
                Dots = dots,
                Height = bitmap.Height,
                Width = bitmap.Width,
            };
        }

        public ICommandBuilder AppendUnderline(Constants.UnderlineMode underline)
        {
            Commands.Add(new CmdSetUnderline(underline));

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
                encoding = Encoding.UTF8;
            }
            return AppendData(encoding.GetBytes(text));
        }

        public ICommandBuilder AppendBarcode(byte[] data, Constants.BarcodeSymbology symbology,
            Constants.BarcodeUnderbar underbar, Constants.BarcodeWidth width, int height)
        {
            // The height, width and HRI settings are sent before the print command so that they
            // apply to this barcode.
            Commands.Add(new CmdSetBarcodeHeight(height));
            Commands.Add(new CmdSetBarcodeWidth(width));
            Commands.Add(new CmdSetBarcodeHri(underbar));
            Commands.Add(new CmdPrintBarcode(data, symbology));

            return this;
        }

        public ICommandBuilder AppendQrCode(byte[] data, int cellsize, Constants.QrCodeModel model, Constants.QrCodeLevel level)
        {
            // The settings go first, then the data is stored, and only the last command prints the
            // stored symbol.
            Commands.Add(new CmdQrCodeModelSelect(model));
            Commands.Add(new CmdQrCodeErrorCorrection(level));
            Commands.Add(new CmdQrCodeSetSize(cellsize));
            Commands.Add(new CmdQrCodeStoreData(data));
            Commands.Add(new CmdQrCodePrintStoredData());

            return this;
        }
    }

    /// <summary>
    /// Carries the dots from GetBitmapData together with the image size that AppendBitmap uses to
    /// index them.
    /// </summary>
    public class BitmapData
    {
        public System.Collections.BitArray Dots { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
    }
}
