using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    /// <summary>
    /// VAT-Off calculation result: discount at the till, fee and penalty deadline.
    /// </summary>
    public class VATOffResult
    {
        public TravellerFee TravellerFee { get; set; }
        public decimal VatOffDiscount { get; set; }
        public decimal TotalPayment { get; set; }
        public Nullable<DateTime> PoxLimitDate { get; set; }
        public Nullable<decimal> PenaltyAmount { get; set; }
        public decimal DebitAmount { get; set; }
    }
}
