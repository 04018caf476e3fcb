/*
 * Builds the whole barcode command once in the constructor. It is a four-byte header of GS, 'k', a
 * symbology code and the data length, followed by a copy of the caller's bytes.
 */
using System;

namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdPrintBarcode : IPrinterCommand
    {
        private readonly byte[] _data;

        public CmdPrintBarcode(byte[] data, Constants.BarcodeSymbology symbology)
        {
            _data = new byte[data.Length + 4];

            // Starts at the same code that ITF gets, so any symbology not listed below is sent as
            // 0x46.
            var symbologyCode = 0x46;

            switch (symbology)
            {
                case Constants.BarcodeSymbology.UPCE: symbologyCode = 0x42; break;
                case Constants.BarcodeSymbology.UPCA: symbologyCode = 0x41; break;
                case Constants.BarcodeSymbology.JAN8: symbologyCode = 0x44; break;
                case Constants.BarcodeSymbology.JAN13: symbologyCode = 0x43; break;
                case Constants.BarcodeSymbology.Code39: symbologyCode = 0x45; break;
                case Constants.BarcodeSymbology.ITF: symbologyCode = 0x46; break;
                case Constants.BarcodeSymbology.Code128: symbologyCode = 0x49; break;
                case Constants.BarcodeSymbology.Code93: symbologyCode = 0x48; break;
                case Constants.BarcodeSymbology.NW7: symbologyCode = 0x47; break;
            }

            Array.Copy(data, 0, _data, 4, data.Length);

            _data[0] = Ascii.GS;
            _data[1] = Ascii.Byte('k');
            _data[2] = (byte)symbologyCode;
            // The length is cast to one byte, so data longer than 255 bytes wraps. A 12-byte JAN13
            // payload gives GS, 'k', 0x43, 12 and a 16-byte array.
            _data[3] = (byte)data.Length;
        }

        public byte[] CommandBytes
        {
            get
            {
                // Returns the stored array itself, so changing the result changes what later reads
                // return.
                return _data;
            }
        }
    }
}
