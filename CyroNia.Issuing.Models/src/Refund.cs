namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains refund data
    /// </summary>
    public class Refund
    {
        
        /// <summary>
        /// Gets or sets ServiceId.
        /// Service id.
        /// </summary>
        public long ServiceId { get; set; }

        /// <summary>
        /// Gets or sets ShopTakesRisk.
        /// If payment target type is “PaymentCard” and this property is set to true, this 
        /// indicates risk is assumed by the shop and no card value will be submitted with 
        /// the signed refund form.
        /// </summary>
        public bool ShopTakesRisk { get; set; }

        /// <summary>
        /// Gets or sets Target.
        /// Specifies the refund target details for the refund transaction.
        /// </summary>
        public PaymentTarget Target { get; set; }

    }
    
}
