/*
 * Mutable data carrier for the tourist part of a Transaction, with the same shopper fields as
 * TouristInfo plus payment information, shop data and nationality. It holds a
 * TravelDocumentResponse where TouristInfo holds a TravelDocumentRequest, and it does no
 * validation of its own.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Represents the information related to a tax free shopper. Widely used within tfsissueapi endpoints.
    /// </summary>
    public class TouristInformation
    {
        public string Zip { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        /// <summary>
        /// DepartureDate and ArrivalDate cannot be null, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DepartureDate { get; set; }
        public int? CountryCode { get; set; }
        public string City { get; set; }
        public DateTime ArrivalDate { get; set; }
        public string Address { get; set; }
        public string CountryName { get; set; }
        public int? FinalDestinationCountryCode { get; set; }
        public string FinalDestinationCountryName { get; set; }
        public string EmailAddress { get; set; }
        public Token TravellerToken { get; set; }
        public int? PassportNumISOCode { get; set; }
        public string Title { get; set; }
        public string IdentityCardNumber { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public long? ProfileId { get; set; }
        /// <summary>
        /// PaymentInfo and Shop are nested objects and stay null until assigned.
        /// </summary>
        public PaymentInformation PaymentInfo { get; set; }
        public string StatusOfResidence { get; set; }
        public string PortOfEntry { get; set; }
        public ShopData Shop { get; set; }
        public string Gender { get; set; }
        public string State { get; set; }
        public string MobileNumber { get; set; }
        public TravelDocumentResponse TravelDocumentResponse { get; set; }
        public string TaxRegistrationNumber { get; set; }
        public string Nationality { get; set; }
    }
}
