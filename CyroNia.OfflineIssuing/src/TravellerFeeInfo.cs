/*
 * Gross, net, VAT amount and rate of a fee, held by VatOffInfo.
 */
namespace CyroNia.OfflineIssuing
{
    public class TravellerFeeInfo
    {
        public decimal GrossAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal VatAmount { get; set; }
        public decimal VatRate { get; set; }
    }
}
