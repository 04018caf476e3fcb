/*
 * VAT-off figures: Penalty, DebitAmount and PoxDate are nullable, VatOffDiscount and TotalPayment
 * default to zero, and TravellerFee stays null until set.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class VatOffInfo
    {
        public decimal? Penalty { get; set; }
        public decimal? DebitAmount { get; set; }
        public DateTime? PoxDate { get; set; }
        public decimal VatOffDiscount { get; set; }
        public decimal TotalPayment { get; set; }
        public TravellerFeeInfo TravellerFee { get; set; }
    }
}
