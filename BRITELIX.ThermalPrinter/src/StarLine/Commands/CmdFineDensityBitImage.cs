/*
 * Wraps one band of already packed image bytes as ESC k nL nH followed by the data, passing the
 * count bytes and the data through unchanged. StarLineCommandBuilder.AppendBitmap supplies the
 * bytes-per-row count, split into a low and a high byte.
 */
using System;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    public class CmdFineDensityBitImage : IPrinterCommand
    {
        /// <summary>
        /// Graphic data
        /// </summary>
        private byte[] _imageData;

        /// <summary>
        /// nL
        /// </summary>
        private byte _n1;

        /// <summary>
        /// nH
        /// </summary>
        private byte _n2;

        public CmdFineDensityBitImage(byte[] imageData, byte n1, byte n2)
        {
            _imageData = imageData;
            _n1 = n1;
            _n2 = n2;
        }

        public byte[] CommandBytes
        {
            get
            {
                //ESC k nL nH d1…dk

                var commandTag = new[] { Ascii.ESC, Ascii.Byte('k'), _n1, _n2 };

                // The result is four header bytes plus the data: a band of 24 rows at 48 bytes
                // each (1152 bytes) gives 1156 bytes.
                var completed = new byte[commandTag.Length + _imageData.Length];

                commandTag.CopyTo(completed, 0);
                _imageData.CopyTo(completed, commandTag.Length);

                return completed;
            }
        }
    }
}
