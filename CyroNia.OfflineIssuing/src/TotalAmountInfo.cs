/*
 * Totals for a form: overall amounts and fees, a VatOff block, and three breakdown lists created
 * empty in the constructor. Only AmountsPerVatRate has a helper that keeps one entry per rate, and
 * the other two lists have no such helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class TotalAmountInfo
    {
        public TotalAmountInfo()
        {
            AmountsPerVatRate = new List<AmountPerVatRateInfo>(); // 1..r
            AmountsPerCategoryType = new List<AmountPerGoodCategoryInfo>(); // 1..b
            AmountsPerVatRatePerCategory = new List<AmountPerVATRatePerCategoryInfo>(); // 1..b
        }

        public decimal AdminCharge { get; set; }
        public ICollection<AmountPerGoodCategoryInfo> AmountsPerCategoryType { get; private set; }
        public ICollection<AmountPerVatRateInfo> AmountsPerVatRate { get; private set; }
        public ICollection<AmountPerVATRatePerCategoryInfo> AmountsPerVatRatePerCategory { get; private set; }
        public decimal GrossAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal RefundAmount { get; set; }
        public decimal ServiceFee { get; set; }
        public decimal VatAmount { get; set; }
        public VatOffInfo VatOff { get; set; }

        /// <summary>
        /// Merges by exact VatRate equality. Adding rate 20 with gross 120 and then rate 20 with
        /// gross 60 leaves one entry with gross 180. A null argument throws ArgumentNullException.
        /// </summary>
        public void AddAmountsPerVatRate(AmountPerVatRateInfo amountPerVatRateInfo)
        {
            if (amountPerVatRateInfo == null)
            {
                throw new ArgumentNullException("amountPerVatRateInfo");
            }

            if (AmountsPerVatRate.Any(p => p.VatRate == amountPerVatRateInfo.VatRate))
            {
                // The first existing entry for the rate is changed in place, so anyone holding it
                // sees the new sums. RefundAmount is left as it was, and the passed object is not
                // stored.
                var amountPerVatRates =
                    AmountsPerVatRate.First(r => r.VatRate == amountPerVatRateInfo.VatRate);
                amountPerVatRates.GrossAmount += amountPerVatRateInfo.GrossAmount;
                amountPerVatRates.NetAmount += amountPerVatRateInfo.NetAmount;
                amountPerVatRates.VatAmount += amountPerVatRateInfo.VatAmount;
            }
            else
            {
                // The caller's instance is stored by reference, so the caller's later changes to
                // it also change the list entry.
                AmountsPerVatRate.Add(amountPerVatRateInfo);
            }
        }
    }
}
