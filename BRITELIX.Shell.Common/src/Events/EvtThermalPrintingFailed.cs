using BRITELIX.Shell.Common.Printing;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Raised when a thermal print job fails, with the failure text and the job that failed.
    /// </summary>
    public class EvtThermalPrintingFailed : BaseEvent
    {
        /// <summary>
        /// Property to Hold the Message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Property to Hold the PrintJob
        /// </summary>
        public ThermalPrintJob PrintJob { get; set; }
    }

    /// <summary>
    /// The PDF counterpart of the thermal failure event.
    /// </summary>
    public class EvtPdfPrintingFailed : BaseEvent
    {
        /// <summary>
        /// Property to Hold the Message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Property to Hold the PrintJob
        /// </summary>
        public PdfPrintJob PrintJob { get; set; }
    }
}
