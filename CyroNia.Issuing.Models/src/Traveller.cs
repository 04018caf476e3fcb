using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Traveller information.
    /// </summary>
    public class Traveller
    {
        
        /// <summary>
        /// Gets or sets Token.
        /// Unique identifier of the traveler.
        /// </summary>
        public Token Token { get; set; }

        /// <summary>
        /// Gets or sets ProfileId.
        /// Profile identifier.
        /// </summary>
        public Nullable<long> ProfileId { get; set; }

        /// <summary>
        /// Gets or sets TravellerIdentifier.
        /// Named TravellerId.
        /// </summary>
        public string TravellerIdentifier { get; set; }

        /// <summary>
        /// Gets or sets TravelDocument.
        /// Travel document object.
        /// </summary>
        public TravelDocument TravelDocument { get; set; }

        /// <summary>
        /// Gets or sets Title.
        /// Title.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets FirstName.
        /// First Name.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets LastName.
        /// Last Name.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets DateOfBirth.
        /// Birth date.
        /// </summary>
        public Nullable<DateTime> DateOfBirth { get; set; }

        /// <summary>
        /// Gets or sets Gender.
        /// Gender.
        /// </summary>
        public string Gender { get; set; }

        /// <summary>
        /// Gets or sets Nationality.
        /// Numeric ISO3166 citizen country code.
        /// </summary>
        public string Nationality { get; set; }

        /// <summary>
        /// Gets or sets TaxRegistrationNumber.
        /// Customer’s Tax Registration Number.
        /// </summary>
        public string TaxRegistrationNumber { get; set; }

        /// <summary>
        /// Gets or sets Email.
        /// Email.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets MobileNumber.
        /// Mobile number.
        /// </summary>
        public string MobileNumber { get; set; }

        /// <summary>
        /// Gets or sets Address.
        /// Address details.
        /// </summary>
        public Address[] Address { get; set; }

        /// <summary>
        /// Gets or sets CountryOfResidence.
        /// Country of residence.
        /// </summary>
        public Country CountryOfResidence { get; set; }

        /// <summary>
        /// Gets or sets StatusOfResidence.
        /// Status of residence.
        /// </summary>
        public string StatusOfResidence { get; set; }

        /// <summary>
        /// Gets or sets AdditionalProperties.
        /// Additional properties.
        /// </summary>
        public ExtendedInfo[] AdditionalProperties { get; set; }

    }
    
}
