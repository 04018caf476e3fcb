/*
 * Totals as non-nullable decimals: consumable and non-consumable splits, gross, net, VAT, refund
 * and service fee, plus the gross, net and VAT parts of the traveller fee. Any total that is not
 * set reads as zero.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class GrandTotals
    {
        public decimal TotalConsumable { get; set; }
        public decimal TotalNonConsumable { get; set; }
        public decimal TotalGrossAmount { get; set; }
        public decimal TotalNetAmount { get; set; }
        public decimal TotalVATAmount { get; set; }
        public decimal TotalRefundAmount { get; set; }
        public decimal TotalServiceFee { get; set; }
        public decimal TotalGrossTravellerFee { get; set; }
        public decimal TotalNetTravellerFee { get; set; }
        public decimal TotalVATTravellerFee { get; set; }
    }
}
