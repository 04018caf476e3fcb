using System.Collections.Generic;

namespace IXVONO.MELSATIX.Common.Models.GenericPaymentTarget
{
    /// <summary>
    /// A payment target (for example a payment card) registered with the generic payment target
    /// service; the service answers with its NCID, capabilities and holder.
    /// </summary>
    public class PaymentTarget
    {
        public string Type { get; set; }
        public IDictionary<string, object> Content { get; set; }
        public string Ncid { get; set; }
        public IDictionary<string, object> SubType { get; set; }
        public string DisplayValue { get; set; }
        public string PaymentTargetCode { get; set; }
        public PaymentTargetCapabilities Capabilities { get; set; }
        public PaymentTargetHolder Holder { get; set; }
    }
}
