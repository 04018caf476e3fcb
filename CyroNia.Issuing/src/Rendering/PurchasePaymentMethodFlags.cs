/*
 * Holds four independent payment flags; more than one, or none, may be true.
 */
namespace CyroNia.Issuing.Rendering
{
    public class PurchasePaymentMethodFlags
    {
        public bool IsCash { get; set; }
        public bool IsCredit { get; set; }
        public bool IsCheque { get; set; }
        public bool IsOther { get; set; }
    }
}
