namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Card object
    /// </summary>
    public class TokenizedCreditCard : CreditCard
    {
        /// <summary>
        /// Gets or sets the tokenized card number
        /// </summary>
        public string TokenizedPan { get; set; }
    }
}
