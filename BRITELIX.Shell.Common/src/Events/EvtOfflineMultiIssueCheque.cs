/*
 * Multi-issue counterpart of the cheque event: a multi-issue request, an error string, an untyped
 * response and an encoding name, with lower-case error and encoding keys.
 */
using BRITELIX.Shell.Common.Models.Issuing;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineMultiIssueCheque : BaseEvent
    {
        public MultiIssueModelRequest MultiIssueModelRequest { get; set; }

        /* REQUEST */
        public string error { get; set; }

        /* RESPONSE */
        public object MultiIssueChequeResponse { get; set; }

        public string encoding { get; set; }
    }
}
