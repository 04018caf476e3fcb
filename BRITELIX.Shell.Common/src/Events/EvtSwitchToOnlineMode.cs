namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Switch the shell app to online mode
    /// </summary>
    public class EvtSwitchToOnlineMode : BaseEvent
    {
    }
}
