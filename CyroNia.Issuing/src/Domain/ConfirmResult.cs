/*
 * Records one confirmation outcome. ConfirmationTime is non-nullable, so when unset it reads
 * DateTime.MinValue, unlike the nullable Sequence.
 */
using System;

using CyroNia.ErrorHandling;

namespace CyroNia.Issuing.Domain
{
    public class ConfirmResult
    {
        public string Batch { get; set; }

        public int? Sequence { get; set; }

        public Error Error { get; set; }

        public ShopData Shop { get; set; }

        public string NumericDocIdentifier { get; set; }

        public DateTime ConfirmationTime { get; set; }
    }
}
