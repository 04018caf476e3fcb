/*
 * Carries an issue request, error string and untyped cheque response, plus an encoding name. The
 * lower-case error and encoding properties serialize under those exact names.
 */
using BRITELIX.Shell.Common.Models.Issuing;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineIssueCheque : BaseEvent
    {
        public IssueModelRequest IssueModelRequest { get; set; }

        /* REQUEST */
        public string error { get; set; }

        /* RESPONSE */
        public object IssueChequeResponse { get; set; }

        public string encoding { get; set; }
    }
}
