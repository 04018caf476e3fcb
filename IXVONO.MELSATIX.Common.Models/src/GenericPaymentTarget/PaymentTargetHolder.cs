/*
 * Plain data holder for a payment target's holder: name, address, language and contact details,
 * each a string property with a public getter and setter and no checks on its value.
 */
namespace IXVONO.MELSATIX.Common.Models.GenericPaymentTarget
{
    /// <summary>
    /// Holder of a payment target.
    /// </summary>
    public class PaymentTargetHolder
    {
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string CountryOfResidence { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string TownOrCity { get; set; }
        public string StateOrCounty { get; set; }
        public string PostCode { get; set; }
        public string Language { get; set; }
        public string EmailAddress { get; set; }
        public string MobilePhoneNumber { get; set; }
    }
}
