namespace BRITELIX.Shell.Common.Events
{
    public class EvtOpenToolsAndSupport : BaseEvent
    {
    }
}
