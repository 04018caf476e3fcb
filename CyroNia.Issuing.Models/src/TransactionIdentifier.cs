namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Transaction unique data identifier.
    /// </summary>
    public class TransactionIdentifier
    {
        
        /// <summary>
        /// A document id is only unique together with the shop that issued it.
        /// </summary>
        public Shop Shop { get; set; }
        
        public string NumericDocIdentifier { get; set; }
    }
    
}
