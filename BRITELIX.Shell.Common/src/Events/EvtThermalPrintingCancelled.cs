using BRITELIX.Shell.Common.Printing;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Raised when a thermal print job is cancelled; carries the job so it can be identified or
    /// retried.
    /// </summary>
    public class EvtThermalPrintingCancelled : BaseEvent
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
    /// The PDF counterpart of the thermal cancel event.
    /// </summary>
    public class EvtPdfPrintingCancelled : BaseEvent
    {
        /// <summary>
        /// Property to Hold the PrintJob
        /// </summary>
        public PdfPrintJob PrintJob { get; set; }
    }
}
