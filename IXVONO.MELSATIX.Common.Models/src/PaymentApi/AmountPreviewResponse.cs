/*
 * Repeats the request's country, amount and currency fields and adds payment amount, payment
 * currency, effective rate and included fee; no value is computed here.
 */
namespace IXVONO.MELSATIX.Common.Models.PaymentApi
{
    public class AmountPreviewResponse
    {
        public int IssuingCountry { get; set; }
        public decimal RefundAmount { get; set; }
        public int RefundCurrency { get; set; }
        public decimal PaymentAmount { get; set; }
        public int PaymentCurrency { get; set; }
        public decimal EffectiveRate { get; set; }
        public decimal ConversionFeeIncluded { get; set; }
    }
}
