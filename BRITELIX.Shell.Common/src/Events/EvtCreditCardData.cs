/*
 * Event carrying card holder names, card country, scheme, masked and tokenized card numbers, and
 * an expiry stored as a four-digit YYMM string.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtCreditCardData : BaseEvent
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string CardCountry { get; set; }        

        public string ExpiryDate { get; set; }

        public string CardScheme { get; set; }

        public string MaskedPan { get; set; }

        public string TokenizedPan { get; set; }

        public void SetExpiryDate(int month, int year)
        {
            if (month >= 1 && month <= 12)
            {
                // Keeps the last two year digits and pads both parts; for example, month 7 of year
                // 2031 gives 3107. A month outside 1 to 12 leaves ExpiryDate unchanged.
                ExpiryDate = (year % 100).ToString().PadLeft(2, '0') + month.ToString().PadLeft(2, '0');
            }
        }
    }
}
