/*
 * Carries the request fields: country, currency and Ncid are ints, and the amount is a decimal.
 */
namespace IXVONO.MELSATIX.Common.Models.PaymentApi
{
    public class AmountPreviewRequest
    {
        public int IssuingCountry { get; set; }
        public decimal RefundAmount { get; set; }
        public int RefundCurrency { get; set; }
        public int Ncid { get; set; }
    }
}
