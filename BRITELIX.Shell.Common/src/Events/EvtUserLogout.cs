namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Event raised when the user logs out
    /// </summary>
    public class EvtUserLogout : BaseEvent
    {
    }
}
