namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// One subscription on the event bus, whatever its event type.
    /// </summary>
    public interface IEventSubscriber
    {
        void Dispatch(object evt);
    }
}
