namespace IXVONO.MELSATIX.Common.Models.GenericPaymentTarget
{
    /// <summary>
    /// Money movements a payment target allows.
    /// </summary>
    public class PaymentTargetCapabilities
    {
        public bool Creditable { get; set; }
        public bool Debitable { get; set; }
        public bool Reversible { get; set; }
    }
}
