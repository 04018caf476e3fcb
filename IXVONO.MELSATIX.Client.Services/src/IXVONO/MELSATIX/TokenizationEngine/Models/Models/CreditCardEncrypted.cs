namespace IXVONO.MELSATIX.TokenizationEngine.Models.Models
{
    /// <summary>
    /// A card number encrypted on the device, sent to be tokenized.
    /// </summary>
    public class CreditCardEncrypted
    {
        public string EncryptedPan { get; set; }

        /// <summary>
        /// Id of the key set the PAN was encrypted with.
        /// </summary>
        public string Skid { get; set; }
    }
}
