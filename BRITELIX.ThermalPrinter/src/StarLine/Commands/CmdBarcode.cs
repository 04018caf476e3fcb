/*
 * Builds a single StarLine barcode command. The constructor turns each enum setting into the ASCII
 * digit byte the command expects and casts the height to a byte. CommandBytes later frames the
 * stored data between a six-byte header and a trailing RS byte. Nothing is checked here, so the
 * data's length and characters must already suit the chosen symbology.
 */
using System;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    /// <summary>
    /// Selects and prints barcodes.
    /// </summary>
    public class CmdBarcode : IPrinterCommand
    {
        /// <summary>
        ///  Barcode data
        /// </summary>
        private readonly byte[] _barcodeData;

        /// <summary>
        /// Barcode symbology
        /// </summary>
        private readonly byte _symbology;

        /// <summary>
        /// Barcode HRI (Human Readable Interpretation) character printing position
        /// </summary>
        private readonly byte _underbar;

        /// <summary>
        /// Barcode width
        /// </summary>
        private readonly byte _width;

        /// <summary>
        /// Barcode height (dots)
        /// </summary>
        private readonly byte _height;

        /// <summary>
        /// Constructor of CmdBarcode class
        /// </summary>
        /// <param name="data">Barcode data</param>
        /// <param name="symbology">Barcode symbology</param>
        /// <param name="underbar">Barcode HRI character printing position</param>
        /// <param name="width">Barcode width</param>
        /// <param name="height">Barcode height (dots)</param>
        public CmdBarcode(byte[] data, Constants.BarcodeSymbology symbology, Constants.BarcodeUnderbar underbar, Constants.BarcodeWidth width, int height)
        {
            // The array is kept by reference and read again on each CommandBytes call, so later
            // changes the caller makes to it appear in the output.
            _barcodeData = data;

            // The cast keeps only the low 8 bits: heights from 0 to 255 pass through as they are,
            // while 300 is sent as 44.
            _height = (byte)height;

            // Symbologies map to the digits '0' through '8' in enum order. A value that matches no
            // case leaves the field at its default of 0.
            switch (symbology)
            {
                case Constants.BarcodeSymbology.UPCE:
                    _symbology = Ascii.Byte('0');
                    break;
                case Constants.BarcodeSymbology.UPCA:
                    _symbology = Ascii.Byte('1');
                    break;
                case Constants.BarcodeSymbology.JAN8:
                    _symbology = Ascii.Byte('2');
                    break;
                case Constants.BarcodeSymbology.JAN13:
                    _symbology = Ascii.Byte('3');
                    break;
                case Constants.BarcodeSymbology.Code39:
                    _symbology = Ascii.Byte('4');
                    break;
                case Constants.BarcodeSymbology.ITF:
                    _symbology = Ascii.Byte('5');
                    break;
                case Constants.BarcodeSymbology.Code128:
                    _symbology = Ascii.Byte('6');
                    break;
                case Constants.BarcodeSymbology.Code93:
                    _symbology = Ascii.Byte('7');
                    break;
                case Constants.BarcodeSymbology.NW7:
                    _symbology = Ascii.Byte('8');
                    break;
            }

            // Only three HRI choices get their own code. Underbar, HriAbove, HriBelow and
            // HriAboveAndBelow all fall to the default and are sent as '2', so the HRI position is
            // not told apart here.
            switch (underbar)
            {
                case Constants.BarcodeUnderbar.None:
                    _underbar = Ascii.Byte('1');
                    break;
                case Constants.BarcodeUnderbar.NoneWithoutFeed:
                    _underbar = Ascii.Byte('3');
                    break;
                case Constants.BarcodeUnderbar.UnderbarWithoutFeed:
                    _underbar = Ascii.Byte('4');
                    break;

                default:
                    _underbar = Ascii.Byte('2');
                    break;
            }

            // Width modes 1 to 9 become the digits '1' to '9'. An unmatched value leaves the field
            // at 0.
            switch (width)
            {
                case Constants.BarcodeWidth.BarcodeWidthMode1:
                    _width = Ascii.Byte('1');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode2:
                    _width = Ascii.Byte('2');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode3:
                    _width = Ascii.Byte('3');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode4:
                    _width = Ascii.Byte('4');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode5:
                    _width = Ascii.Byte('5');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode6:
                    _width = Ascii.Byte('6');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode7:
                    _width = Ascii.Byte('7');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode8:
                    _width = Ascii.Byte('8');
                    break;
                case Constants.BarcodeWidth.BarcodeWidthMode9:
                    _width = Ascii.Byte('9');
                    break;
            }
        }

        public byte[] CommandBytes
        {
            get
            {
                //Print barcode w/ESC b n(1) n(2) n(3) n(4) “ no ” n(5) n(6) RS

                var commandTag = new byte[] { Ascii.ESC, Ascii.Byte('b'), _symbology, _underbar, _width, _height };

                // The length is the six header bytes, plus the data, plus one terminator byte: 12
                // data bytes give a 19-byte command.
                var completed = new byte[commandTag.Length + _barcodeData.Length + 1];

                commandTag.CopyTo(completed, 0);
                // The data starts right after the header at index 6, which leaves the last slot
                // free for RS.
                _barcodeData.CopyTo(completed, commandTag.Length);

                //Close the command with RS
                completed[completed.Length - 1] = Ascii.RS;

                // A new array is built on every read, so repeated reads return equal but separate
                // arrays.
                return completed;
            }
        }
    }
}
