/*
 * Payload-free event: its class alone carries the meaning, and subscribers match on it.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtCardReaderStop : BaseEvent
    {
    }
}
