/*
 * Internal event naming a view; only code in this assembly can create or subscribe to it.
 */
namespace BRITELIX.Shell.Common.Events
{
    internal class EvtNotifyViewIsRendered : BaseEvent
    {
        public string View { get; set; }
    }
}
