/*
 * Bank transfer payout details as plain strings: account number and holder, bank code, bank name,
 * bank address and bank country code.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class BankTransfer
    {
        public string AccountNumber { get; set; }
        public string BankCode { get; set; }
        public string AccountHolder { get; set; }
        public string BankName { get; set; }
        public string BankAddress { get; set; }
        public string BankCountryCode { get; set; }
    }
}
