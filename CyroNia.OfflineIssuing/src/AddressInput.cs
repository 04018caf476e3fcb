/*
 * Plain address record that mirrors AddressInfo property for property, with no logic. Strings
 * default to null and CountryCode to zero.
 */
namespace CyroNia.OfflineIssuing
{
    public class AddressInput
    {
        public string /*30*/ City { get; set; }
        public int CountryCode { get; set; }
        public string /*10*/ CountryName { get; set; }
        public string /*100*/ PostalCode { get; set; }
        public string /*30*/ Town { get; set; }
        public string /*100*/ Street { get; set; }
        public string /*30*/ State { get; set; }
    }
}
