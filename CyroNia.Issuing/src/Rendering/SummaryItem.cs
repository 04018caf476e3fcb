/*
 * Holds per-document figures for a summary: shop names, document ids and decimal totals for
 * amounts, fees, discounts and traveller fees. It only stores values; nothing here sums or checks
 * them, so gross, net and VAT agree only if whoever fills the object makes them agree.
 */
namespace CyroNia.Issuing.Rendering
{
    public class SummaryItem
    {
        public string ShopName1 { get; set; }
        public string ShopName2 { get; set; }
        public string DelimitedDocID { get; set; }
        public string NumericDocID { get; set; }
        public decimal TotalConsumable { get; set; }
        public decimal TotalNonConsumable { get; set; }

        public decimal TotalGrossAmount { get; set; }
        public decimal TotalNetAmount { get; set; }
        public decimal TotalVATAmount { get; set; }
        public decimal TotalRefundAmount { get; set; }
        public decimal TotalServiceFee { get; set; }
        public decimal TotalVATOffDiscount { get; set; }
        public decimal TotalGrossTravellerFee { get; set; }
        public decimal TotalNetTravellerFee { get; set; }
        public decimal TotalVATTravellerFee { get; set; }

        /// <summary>
        /// Two fixed VAT-rate slots, A and B, as in RenderedData.
        /// </summary>
        public decimal TotalNetAmountPerVATRateA { get; set; }
        public decimal TotalVATAmountPerVATRateA { get; set; }
        public decimal TotalNetAmountPerVATRateB { get; set; }
        public decimal TotalVATAmountPerVATRateB { get; set; }
    }
}
