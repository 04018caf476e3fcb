/*
 * Flat traveller profile from a lookup: personal details, residence, trip dates, contact data,
 * token, travel document, payment info and Shop, plus arrays of campaign and prompt strings.
 * Unlike Traveller, the address is flattened into single strings, and countries appear both as
 * nullable integer codes and as names.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class GetTravellerResponse
    {
        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string Title { get; set; }

        public DateTime? DateOfBirth { get; set; }

        public string StatusOfResidence { get; set; }

        public string Gender { get; set; }

        public string Nationality { get; set; }

        public string Address { get; set; }

        public string City { get; set; }

        public string Zip { get; set; }

        public string State { get; set; }

        public int? CountryCode { get; set; }

        public string CountryName { get; set; }

        public string PortOfEntry { get; set; }

        /// <summary>
        /// ArrivalDate and DepartureDate are non-nullable, so an unknown date reads as
        /// DateTime.MinValue rather than null, unlike DateOfBirth.
        /// </summary>
        public DateTime ArrivalDate { get; set; }

        public DateTime DepartureDate { get; set; }

        public int? FinalDestinationCountryCode { get; set; }

        public string FinalDestinationCountryName { get; set; }

        public string EmailAddress { get; set; }

        public string MobileNumber { get; set; }

        public Token TravellerToken { get; set; }

        public int? PassportNumISOCode { get; set; }

        public string IdentityCardNumber { get; set; }

        public int? ProfileId { get; set; }

        public PaymentInfo PaymentInfo { get; set; }

        public Shop Shop { get; set; }

        public string TaxRegistrationNumber { get; set; }

        public TravelDocument TravelDocumentResponse { get; set; }

        public string[] Campaigns { get; set; }

        public string[] Prompts { get; set; }
    }
}
