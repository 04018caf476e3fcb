/*
 * Postal address made of free-form strings for street, city, state, zip and country code; nothing
 * here checks their format.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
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
