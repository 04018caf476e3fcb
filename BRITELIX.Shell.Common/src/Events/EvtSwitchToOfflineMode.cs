namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Switch the shell app to offline mode
    /// </summary>
    public class EvtSwitchToOfflineMode : BaseEvent
    {
    }
}
