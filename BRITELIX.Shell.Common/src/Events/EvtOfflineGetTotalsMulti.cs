/*
 * Same shape as the single get-totals event but with a multi-issue request, so one instance
 * carries request, error and untyped response.
 */
using BRITELIX.Shell.Common.Models.Issuing;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineGetTotalsMulti : BaseEvent
    {
        public MultiIssueModelRequest MultiIssueModelRequest { get; set; }

        /* REQUEST */
        public string error { get; set; }

        /* RESPONSE */
        public object GetTotalsResponse { get; set; }
    }
}
