namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Card read by a card reader, sent as the content of a "paymentcard" payment target: the
    /// encrypted card number with the key set (Skid) it was encrypted for, the holder's name and
    /// the expiry month and two-digit year.
    /// </summary>
    public class CardDataContent
    {
        public string Number { get; set; }

        public string Skid { get; set; }

        public string CardholderName { get; set; }

        public short? ExpiryMonth { get; set; }

        public short? ExpiryYear { get; set; }
    }
}
