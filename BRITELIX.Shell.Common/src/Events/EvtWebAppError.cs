namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Event raised when the web app reports an error
    /// </summary>
    public class EvtWebAppError : BaseEvent
    {
        /// <summary>
        /// Error text reported by the web app.
        /// </summary>
        public string Message { get; set; }
    }
}
