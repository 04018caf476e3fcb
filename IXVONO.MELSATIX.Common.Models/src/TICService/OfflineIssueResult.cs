/*
 * Result for a form issued offline, with the same identifying fields as IssueResult but an
 * IssuingDate in place of totals; unset, it reads DateTime.MinValue.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class OfflineIssueResult
    {
        public string Batch { get; set; }
        public Nullable<int> Sequence { get; set; }
        public Error Error { get; set; }
        public Shop Shop { get; set; }
        public string NumericDocIdentifier { get; set; }
        public DateTime IssuingDate { get; set; }
    }
}
