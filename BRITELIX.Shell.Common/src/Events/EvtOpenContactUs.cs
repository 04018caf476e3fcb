namespace BRITELIX.Shell.Common.Events
{
    public class EvtOpenContactUs : BaseEvent
    {
    }
}
