namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Marker for every message carried by the event bus and exchanged with the web app. Event
    /// classes live in this namespace, where WebAppEventWrapper looks their names up.
    /// </summary>
    public interface IEvent
    {
    }
}
