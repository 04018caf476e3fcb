/*
 * Event carrying the name of the page to navigate to.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtPageNavigate : BaseEvent
    {
        public string Page { get; set; }
    }
}
