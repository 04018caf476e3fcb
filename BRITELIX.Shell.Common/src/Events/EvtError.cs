namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// General error event for display, graded by severity.
    /// </summary>
    public class EvtError : BaseEvent
    {
        /// <summary>
        /// The title of the error.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Error description
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Severity as defined in the Manage api (internal, business, critical)
        /// </summary>
        public ErrorSeverity Severity { get; set; }
    }
}
