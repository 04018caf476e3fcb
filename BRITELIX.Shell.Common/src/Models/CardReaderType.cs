namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Card reader kind reported to the web app; None when no reader service is active.
    /// </summary>
    public enum CardReaderType
    {
        None,
        Card
    }
}
