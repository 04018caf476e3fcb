/*
 * Event carrying a card number string only.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtGbCardData : BaseEvent
    {
        public string CardNumber { get; set; }
    }
}
