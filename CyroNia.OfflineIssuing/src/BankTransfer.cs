/*
 * Account and bank details for a transfer payment target, held as unvalidated strings and
 * referenced from PaymentTargetInfo and PaymentTargetInput.
 */
namespace CyroNia.OfflineIssuing
{
    public class BankTransfer
    {
        public string /*100*/ AccountHolderName { get; set; }
        public string /*100*/ AccountNumber { get; set; }
        public string /*100*/ BankAddress { get; set; }
        public string /*100*/ BankCode { get; set; }
        public string /*2*/ BankCountryCode { get; set; }
        public string /*30*/ BankName { get; set; }
    }
}
