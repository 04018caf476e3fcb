/*
 * Event carrying a single free-text message about the cash dispenser.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtCashDispenserUpdate : BaseEvent
    {
        public string Message { get; set; }
    }
}
