/*
 * Request and response pair for a Pax payment. The request carries protocol, refund method, an
 * optional issuing country, amount and numeric currency, capabilities and a display value.
 */
namespace BRITELIX.Shell.Common.Events
{
    #region Requests
    public class EvtPaxPaymentRequest : BaseEvent
    {
        public string Protocol { get; set; }

        /// <remarks>
        /// Can be MPOS_ELECTRONIC or MPOS_VOUCHER
        /// </remarks>
        public string RefundMethod { get; set; }

        public int? IssuingCountry { get; set; }

        public decimal? RefundAmount { get; set; }

        public int? RefundCurrency { get; set; }

        public EvtPaymentCapabilities Capabilities { get; set; }

        public string DisplayValue { get; set; }        
    }
    #endregion

    #region Response

    /// <summary>
    /// Extends the generic payment-target event, so it also carries content, holder and capability
    /// fields. It adds payment amount, a currency string, and integer result and error codes.
    /// </summary>
    public class EvtPaxPaymentResponse : EvtGenericTargetPayment
    {
        public string RefundMethod { get; set; }

        public decimal? PaymentAmount { get; set; }

        public string PaymentCurrency { get; set; }

        public int PTResult { get; set; }

        public int Error { get; set; }
    }

    #endregion

}
