namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Severity carried by EvtError.
    /// </summary>
    public enum ErrorSeverity
    {
        Information,
        Warning,
        Error
    }
}
