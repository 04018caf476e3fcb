/*
 * Holds a cheque currency, an address and an alternative-address flag.
 */
namespace CyroNia.Issuing.Domain
{
    public class BankCheque
    {
        public bool UseAlternativeAddress { get; set; }

        public Address Address { get; set; }

        public string Currency { get; set; }
    }
}
