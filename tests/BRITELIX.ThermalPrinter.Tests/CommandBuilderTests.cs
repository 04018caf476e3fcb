/*
 * Checks that each printer command builder turns the same print calls into exact bytes. Expected
 * output is written as hex strings that Hex turns into bytes. Bytes concatenates every command the
 * builder collected, in order, for comparison. TextBitmap supplies tiny images from text rows, so
 * bit packing, blank-row feeds and column layouts can be checked pixel by pixel. Further cases
 * isolate the two-byte QR length, the barcode symbology and length bytes, and the splitting of
 * long blank runs.
 */
using System;
using System.Linq;
using System.Text;
using BRITELIX.ThermalPrinter;
using BRITELIX.ThermalPrinter.CyroviaPos;
using BRITELIX.ThermalPrinter.EscPos;
using BRITELIX.ThermalPrinter.Graphics;
using BRITELIX.ThermalPrinter.StarLine;
using BRITELIX.ThermalPrinter.WsmPos;
using Xunit;

namespace BRITELIX.ThermalPrinter.Tests
{
    public class CommandBuilderTests
    {
        /// <summary>Bitmap from text rows: 'X' is a black pixel, anything else white.</summary>
        private class TextBitmap : IBitmap
        {
            /// <summary>
            /// Width comes from the first row only. GetPixel reads row y first, then column x
            /// within that row.
            /// </summary>
            private readonly string[] _rows;
            public TextBitmap(params string[] rows) { _rows = rows; }
            public int Height => _rows.Length;
            public int Width => _rows[0].Length;
            public Pixel GetPixel(int x, int y) => new Pixel(_rows[y][x] == 'X' ? PixelColor.BLACK : PixelColor.WHITE);
        }

        /// <summary>
        /// Maps the dialect names used in the InlineData cases to builders; any other name throws
        /// ArgumentException.
        /// </summary>
        private static ICommandBuilder NewBuilder(string dialect)
        {
            switch (dialect)
            {
                case "EscPos": return new EscPosCommandBuilder();
                case "StarLine": return new StarLineCommandBuilder();
                case "WsmPos": return new WsmPosCommandBuilder();
                case "CyroviaPos": return new CyroviaPosCommandBuilder();
            }
            throw new ArgumentException(dialect);
        }

        /// <summary>
        /// Flattens the bytes of every collected command in order, so the tests compare the whole
        /// output stream and not single commands.
        /// </summary>
        private static byte[] Bytes(ICommandBuilder builder) => builder.Commands.SelectMany(c => c.CommandBytes).ToArray();

        /// <summary>
        /// Spaces only group bytes for reading and are removed first. Each pair of hex digits then
        /// becomes one byte, so "1B 40" gives 0x1B and 0x40. An odd last digit is dropped by the
        /// integer division.
        /// </summary>
        private static byte[] Hex(string hex)
        {
            hex = hex.Replace(" ", "");
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
        }

        /// <summary>
        /// Builds the hex text for count zero bytes; Zeros(23) is 46 '0' characters.
        /// </summary>
        private static string Zeros(int count) => string.Concat(Enumerable.Repeat("00", count));

        [Theory]
        // kanji  init  center  bold  underline(+kanji)  "AB"  barcode: height, width, HRI, GS k  QR: model, level, size, store, print  raster  cut
        [InlineData("EscPos", "1C4331 1B40 1B6131 1B45FF 1B2D31 1C2D31 4142 1D6850 1D7703 1D4832 1D6B49023132 "
            + "1D286B0400314132 00 1D286B0300314531 1D286B0300314304 1D286B04003150 30 51 1D286B0300315130 "
            + "1D763030 01000100 80 00000000000000 1D5642 0A")]
        [InlineData("CyroviaPos", "1B40 1B6131 1B45FF 1B2D31 4142 1D6850 1D7703 1D4832 1D6B49023132 "
            + "1D286B0400314132 00 1D286B0300314531 1D286B0300314304 1D286B04003150 30 51 1D286B0300315130 "
            + "1D763030 01000100 80 00000000000000")]
        // ESC t FF  init  ...  ESC 3 24, ESC $ 191, ESC * 33 width 2: columns of 3 bytes, LF, ESC 3 30
        [InlineData("WsmPos", "1B74FF 1B40 1B6131 1B45FF 1B2D31 4142 1D6850 1D7703 1D4832 1D6B49023132 "
            + "1D286B0400314132 00 1D286B0300314531 1D286B0300314304 1D286B04003150 30 51 1D286B0300315130 "
            + "1B3318 1B24BF00 1B2A210200 800000 000000 0A 1B331E")]
        // ESC @ twice  ESC GS a 1  ESC E  ESC - 1  "AB"  ESC b '6' '2' '2' 80 data RS  QR ESC GS y S/D/P  ESC k + 24 rows, ESC I 1  ESC d 3
        [InlineData("StarLine", "1B40 1B40 1B1D6131 1B45 1B2D31 4142 1B6236323250 3132 1E "
            + "1B1D79533002 1B1D79533101 1B1D79533204 1B1D7944310001 00 51 1B1D7950 "
            + "1B6B0100 80 0000000000000000000000000000000000000000000000 1B4901 1B6433")]
        public void PrintJob_BecomesTheDialectsBytes(string dialect, string expected)
        {
            // Every dialect gets the same call chain, and only the expected bytes differ.
            // CyroviaPos expects the EscPos bytes without the kanji commands and the cut.
            var builder = NewBuilder(dialect);

            builder.BeginDocument()
                .AppendInitialization()
                .AppendAlignment(Constants.Alignment.Center)
                .AppendEmphasis(true)
                .AppendUnderline(Constants.UnderlineMode.ThinLine)
                .AppendText("AB")
                .AppendBarcode(Encoding.ASCII.GetBytes("12"), Constants.BarcodeSymbology.Code128, Constants.BarcodeUnderbar.HriBelow, Constants.BarcodeWidth.BarcodeWidthMode2, 80)
                .AppendQrCode(Encoding.ASCII.GetBytes("Q"), 4, Constants.QrCodeModel.Model2, Constants.QrCodeLevel.M)
                .AppendBitmap(new TextBitmap("X."))
                .AppendCutPaper(Constants.CutType.FeedAndPartialCut)
                .EndDocument();

            Assert.Equal(Hex(expected), Bytes(builder));
        }

        [Theory]
        // Row 0 packs MSB first with the 9th pixel in a second byte; the blank row 1 ends the strip
        // and becomes a one-dot feed before row 2.
        [InlineData("EscPos", "1D763030 02000100 8080" + "0000000000000000000000000000" + " 1B4A01 1D763030 02000100 4000" + "0000000000000000000000000000")]
        [InlineData("CyroviaPos", "1D763030 02000100 8080" + "0000000000000000000000000000" + " 1B4A01 1D763030 02000100 4000" + "0000000000000000000000000000")]
        public void RasterBitmap_PacksPixelsIntoBitsAndFeedsBlankRows(string dialect, string expected)
        {
            // Row 2 has its only black pixel at x = 1, which MSB-first packing turns into 0x40 in
            // the first byte.
            var builder = NewBuilder(dialect).AppendBitmap(new TextBitmap("X.......X", ".........", ".X......."));

            Assert.Equal(Hex(expected), Bytes(builder));
        }

        [Theory]
        [InlineData("EscPos", "1B4AFF 1B4A2D")]
        [InlineData("CyroviaPos", "1B4AFF 1B4A2D")]
        public void RasterBitmap_SplitsLongBlankRunIntoFeedsOfAtMost255(string dialect, string expectedTail)
        {
            // One black row followed by 300 blank rows. The run is fed as 255 dots, then 45 dots
            // (0xFF, then 0x2D), and these two three-byte commands are the last 6 bytes.
            var rows = new[] { "X" }.Concat(Enumerable.Repeat(".", 300)).ToArray();

            var bytes = Bytes(NewBuilder(dialect).AppendBitmap(new TextBitmap(rows)));

            Assert.Equal(Hex(expectedTail), bytes.Skip(bytes.Length - 6).ToArray());
        }

        [Fact]
        public void StarLineBitmap_TurnsLeadingBlankRowsIntoFeedAndMovesToOffset()
        {
            // The two leading blank rows become a feed before any image data. The offset 300 is
            // sent low byte first as 2C 01, because 300 = 0x012C.
            var builder = new StarLineCommandBuilder().AppendBitmap(new TextBitmap(".", ".", "X"), 300);

            Assert.Equal(Hex("1B4902 1B1D41 2C01 1B6B0100 80" + Zeros(23) + " 1B4901"), Bytes(builder));
        }

        [Fact]
        public void WsmPosBitmap_PacksEachColumnTopDownIntoThreeBytes()
        {
            // Rows 1 and 8 are black: bit 6 of the first byte and bit 7 of the second.
            var builder = new WsmPosCommandBuilder().AppendBitmap(new TextBitmap(".", "X", ".", ".", ".", ".", ".", ".", "X"));

            // With width 1 there is a single three-byte column. Bit 7 of the first byte is row 0,
            // so each byte covers eight rows, counting from the top.
            Assert.Equal(Hex("1B3318 1B24BF00 1B2A210100 408000 0A 1B331E"), Bytes(builder));
        }

        [Theory]
        // 300 data bytes: ESC/POS stores pL pH = 303 (2F 01); Star sends nL nH = 300 (2C 01).
        [InlineData("EscPos", "1D286B2F01315030")]
        [InlineData("WsmPos", "1D286B2F01315030")]
        [InlineData("CyroviaPos", "1D286B2F01315030")]
        [InlineData("StarLine", "1B1D794431002C01")]
        public void QrCode_CarriesTwoByteDataLength(string dialect, string expectedStoreHeader)
        {
            // Index 3 is the store command. Its 308 bytes are the 8 header bytes plus the 300 data
            // bytes, in every dialect.
            var builder = NewBuilder(dialect).AppendQrCode(new byte[300], 4, Constants.QrCodeModel.Model2, Constants.QrCodeLevel.M);

            var store = builder.Commands[3].CommandBytes;
            Assert.Equal(Hex(expectedStoreHeader), store.Take(8).ToArray());
            Assert.Equal(308, store.Length);
        }

        [Theory]
        [InlineData("EscPos", Constants.BarcodeSymbology.JAN13, "1D6B43 0D")]
        [InlineData("CyroviaPos", Constants.BarcodeSymbology.UPCE, "1D6B42 0D")]
        [InlineData("WsmPos", Constants.BarcodeSymbology.NW7, "1D6B47 0D")]
        [InlineData("StarLine", Constants.BarcodeSymbology.JAN13, "1B6233")]
        public void Barcode_SendsSymbologyAndLengthByte(string dialect, Constants.BarcodeSymbology symbology, string expectedHeader)
        {
            // Thirteen ASCII digits, so any dialect that sends a length byte sends 13 (0x0D).
            var data = Encoding.ASCII.GetBytes("4901234567894");
            var builder = NewBuilder(dialect).AppendBarcode(data, symbology, Constants.BarcodeUnderbar.None, Constants.BarcodeWidth.BarcodeWidthMode1, 50);

            var print = builder.Commands.Last().CommandBytes;
            var header = Hex(expectedHeader);
            Assert.Equal(header, print.Take(header.Length).ToArray());
            // The data follows a 4-byte header in the GS k dialects and a 6-byte one in StarLine,
            // so the slice offset depends on the dialect.
            Assert.Equal(data, print.Skip(dialect == "StarLine" ? 6 : 4).Take(data.Length).ToArray());
        }
    }
}
