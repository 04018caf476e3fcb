/*
 * Cheque payout details: a currency, an Address and a flag for using an alternative address.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class BankCheque
    {
        public bool UseAlternativeAddress { get; set; }

        public Address Address { get; set; }

        public string Currency { get; set; }
    }
}
