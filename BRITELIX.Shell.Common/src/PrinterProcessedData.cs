/*
 * Holds one prepared print payload, either as raw bytes or as an object, together with a type tag;
 * Dispose only releases those references.
 */
using System;

namespace BRITELIX.Shell.Common
{
    public class PrinterProcessedData : IDisposable
    {
        public Type DataType { get; set; }
        public byte[] PrintDataBytes { get; set; }
        public object PrintDataObject { get; set; }

        /// <summary>
        /// Only nulls the two payload references and leaves DataType as it is. It is safe to call
        /// more than once.
        /// </summary>
        public void Dispose()
        {
            if (this.PrintDataObject != null)
            {
                this.PrintDataObject = null;
            }

            if (this.PrintDataBytes != null)
            {
                this.PrintDataBytes = null;
            }
        }
    }
}
