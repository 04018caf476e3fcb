/*
 * Payload-free event identified only by its class.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtLogoutUser : BaseEvent
    {
    }
}
