/*
 * Holds an issue request, an error string and an untyped response object, so one instance can
 * carry both the request and its reply.
 */
using BRITELIX.Shell.Common.Models.Issuing;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineGetTotals : BaseEvent
    {
        public IssueModelRequest IssueModelRequest { get; set; }

        /* REQUEST */
        public string error { get; set; }

        /* RESPONSE */
        public object GetTotalsResponse { get; set; }
    }
}
