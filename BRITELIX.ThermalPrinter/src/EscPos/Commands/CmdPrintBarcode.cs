/*
 * Packs barcode data into a single GS 'k' command, built once in the constructor. The command is a
 * symbology byte chosen from the enum, a one-byte data length, then the data bytes.
 */
using System;

namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public class CmdPrintBarcode : IPrinterCommand
    {
        private readonly byte[] _data;

        public CmdPrintBarcode(byte[] data, Constants.BarcodeSymbology symbology)
        {
            // Four header bytes precede the data. A null data array throws here, and empty data
            // gives a four-byte command with length 0.
            _data = new byte[data.Length + 4];

            // Any symbology without a case keeps this starting value, which is the same byte ITF
            // uses.
            byte sym = 0x46;
            switch (symbology)
            {
                case Constants.BarcodeSymbology.UPCE:
                    sym = 0x42;
                    break;

                case Constants.BarcodeSymbology.UPCA:
                    sym = 0x41;
                    break;

                case Constants.BarcodeSymbology.JAN8:
                    sym = 0x44;
                    break;
                case Constants.BarcodeSymbology.JAN13:
                    sym = 0x43;
                    break;

                case Constants.BarcodeSymbology.Code39:
                    sym = 0x45;
                    break;

                case Constants.BarcodeSymbology.ITF:
                    sym = 0x46;
                    break;

                case Constants.BarcodeSymbology.Code128:
                    sym = 0x49;
                    break;

                case Constants.BarcodeSymbology.Code93:
                    sym = 0x48;
                    break;

                case Constants.BarcodeSymbology.NW7:
                    sym = 0x47;
                    break;
            }

            Array.Copy(data, 0, _data, 4, data.Length);
            _data[0] = Ascii.GS;
            _data[1] = Ascii.Byte('k');
            _data[2] = sym;
            // The length is cast to byte, so only lengths up to 255 are carried faithfully. Data
            // of 300 bytes would be announced as 44.
            _data[3] = (byte)(data.Length);
        }

        /// <summary>
        /// Returns the stored array itself, so a caller that writes into it changes what later
        /// reads return.
        /// </summary>
        public byte[] CommandBytes => _data;
    }
}
