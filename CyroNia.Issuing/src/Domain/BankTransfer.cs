/*
 * Holds bank account and bank details as plain strings, with no validation of numbers or country
 * codes.
 */
namespace CyroNia.Issuing.Domain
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
