/*
 * Confirmation outcome identified by batch and an optional sequence, with the numeric document
 * identifier and a ConfirmationTime that is non-nullable, so it reads DateTime.MinValue when
 * unset.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class ConfirmResult
    {
        public string Batch { get; set; }
        public Nullable<int> Sequence { get; set; }
        public Error Error { get; set; }
        public Shop Shop { get; set; }
        public string NumericDocIdentifier { get; set; }
        public DateTime ConfirmationTime { get; set; }
    }
}
