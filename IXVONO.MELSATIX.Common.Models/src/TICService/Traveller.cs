/*
 * Traveller as sent in a form: Token, a nullable ProfileId and an identifier, travel document,
 * personal and contact details, tax registration number, residence and extra key/value properties.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Traveller
    {
        public Token Token { get; set; }
        public long? ProfileId { get; set; }
        public string TravellerIdentifier { get; set; }
        public TravelDocument TravelDocument { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Gender { get; set; }
        public string Nationality { get; set; }
        public string TaxRegistrationNumber { get; set; }
        public string Email { get; set; }
        public string MobileNumber { get; set; }
        /// <summary>
        /// Address is an array here, while GetTravellerResponse carries one flattened address;
        /// ProfileId is a long here but an int there.
        /// </summary>
        public Address[] Address { get; set; }
        public Country CountryOfResidence { get; set; }
        public string StatusOfResidence { get; set; }
        public ExtendedInfo[] AdditionalProperties { get; set; }
    }
}
