/*
 * Carries a postal address as five free-form strings, with no format checks.
 */
namespace CyroNia.Issuing.Domain
{
    public class Address
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string CountryCode { get; set; }
    }
}
