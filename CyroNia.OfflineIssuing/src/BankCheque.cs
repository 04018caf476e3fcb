/*
 * Address and currency details for a cheque payment target, referenced from both payment target
 * types. It is a plain record whose only non-string member is UseAlternativeAddress.
 */
namespace CyroNia.OfflineIssuing
{
    public class BankCheque
    {
        public string /*30*/ City { get; set; }
        public string /*2*/ CountryCode { get; set; }
        public string /*3*/ CurrencyCode { get; set; }
        public string /*100*/ PostalCode { get; set; }
        public string /*30*/State { get; set; }
        public string /*100*/ Street { get; set; }
        public string /*30*/ Town { get; set; }
        public bool UseAlternativeAddress { get; set; }
    }
}
