/*
 * Event carrying only a message text about a thermal printing layout error.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtThermalPrintingLayoutError : BaseEvent
    {
        public string Message { get; set; }
    }

}
