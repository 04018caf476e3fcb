using BRITELIX.Shell.Common.Printing;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Raised when a thermal print job completes, with the job that was printed.
    /// </summary>
    public class EvtThermalPrintingSuccess : BaseEvent
    {
        /// <summary>
        /// Property Hold the PrintJob
        /// </summary>
        public ThermalPrintJob PrintJob { get; set; }
    }

    /// <summary>
    /// The PDF counterpart of the thermal success event.
    /// </summary>
    public class EvtPdfPrintingSuccess : BaseEvent
    {
        /// <summary>
        /// Property Hold the PrintJob
        /// </summary>
        public PdfPrintJob PrintJob { get; set; }
    }
}
