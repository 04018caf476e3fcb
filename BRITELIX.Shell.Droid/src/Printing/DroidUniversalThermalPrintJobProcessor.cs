/*
 * Turns the base class's builder output into one byte array for the printer and draws job images
 * as bitmaps. GetCommands joins every command's bytes in builder order and tags the result as
 * byte[], the only data type the StarIOPort sender writes.
 */
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Droid.Infrastructure;
using BRITELIX.Shell.Printing;
using BRITELIX.ThermalPrinter;
using BRITELIX.ThermalPrinter.Graphics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRITELIX.Shell.Droid.Printing
{
    public class DroidUniversalThermalPrintJobProcessor : MobileUniversalThermalPrintJobProcessor
    {
        Type _dataType = typeof(byte[]);
        public DroidUniversalThermalPrintJobProcessor(PrinterEmulation emulation, ThermalPrintJob printJob) : base(emulation, printJob)
        {
        }

        public override PrinterProcessedData GetCommands()
        {
            PrinterProcessedData data = null;
            // Without a builder the result is null, not an empty payload.
            if (_builder != null)
            {
                data = new PrinterProcessedData
                {
                    DataType = _dataType,
                };
                // Commands are joined in the order the builder holds them, so earlier commands
                // such as alignment take effect on the content that follows them.
                List<byte> allCommandBytes = new List<byte>();
                foreach (IPrinterCommand command in _builder.Commands)
                {
                    allCommandBytes.AddRange(command.CommandBytes);
                }

                data.PrintDataBytes = allCommandBytes.ToArray();
            }
            return data;
        }

        /// <summary>
        /// Alignment is appended before the bitmap so that it applies to the image. A decoding or
        /// append failure is logged and that image is skipped without stopping the job.
        /// </summary>
        protected override void OnImageData(byte[] image, StarPrinterAlignment alignment)
        {
            try
            {
                var bitmap = new DroidBitmap(image);
                _builder.AppendAlignment(MapAlignment(alignment));
                _builder.AppendBitmap(bitmap);
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidUniversalThermalPrintJobProcessor|OnImageData", ex);
            }

        }
    }

}
