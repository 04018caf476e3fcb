using System;
using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Traveller as sent on a request. TravellerData is the returned counterpart and uses
    /// TravelDocumentData for its document.
    /// </summary>
    public class Traveller
    {
        /// <summary>
        /// Client ID to identify a client.
        /// </summary>
        public long? ProfileId { get; set; }
        /// <summary>
        /// Token data
        /// </summary>
        public Token Token { get; set; }
        /// <summary>
        /// Buyer’s individual profile ID to identify each traveller.
        /// </summary>
        /// <remarks>
        /// This ID is Unique ID per traveller number and tax-free transactions related to a traveller.
        /// </remarks>
        public string TravellerIdentifier { get; set; }
        /// <summary>
        /// Buyer’s title.
        /// </summary>
        /// <remarks>
        /// To be populated only when the country is Japan. 
        /// The title property can take several values, please check ISO 3 code standards. (http://www.iso.org/iso/standards_development/technical_committees/list_of_iso_technical_committees/iso_technical_committee.htmageId?commid=53430)
        /// </remarks>
        public string Title { get; set; }
        /// <summary>
        /// Buyer’s first name.
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// Buyer’s last name.
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// Buyer’s gender.
        /// </summary>
        /// <remarks>
        /// To be populated only when the country is Japan. 
        /// The gender can take several values, please check ISO 5218 standard. 
        /// ISO 5218 standard has four possible values for the gender, 
        /// please refer to ISO 5218: http://www.iso.org/iso/standards/value_based_standards.htmageId
        /// </remarks>
        public string Gender { get; set; }
        /// <summary>
        /// Buyer’s date of birth.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// Buyer’s nationality.
        /// </summary>
        /// <remarks>
        /// please check ISO 3 code standards.
        /// (http://www.iso.org/iso/standards_development/technical_committees/list_of_iso_technical_committees/iso_technical_committee.htmageId?commid=54904)
        /// </remarks>
        public string Nationality { get; set; }
        /// <summary>
        /// Buyer’s address.
        /// </summary>
        /// <remarks>
        /// <see cref="Address"/>
        /// </remarks>
        public ICollection<Address> Address { get; private set; }
        /// <summary>
        /// Buyer’s country of residence.
        /// </summary>
        /// <remarks>
        /// please check ISO 3 code standards.
        /// (http://www.iso.org/iso/standards_development/technical_committees/list_of_iso_technical_committees/iso_technical_committee.htmageId?commid=54904)
        /// </remarks>
        public Country CountryOfResidence { get; set; }
        /// <summary>
        /// Buyer’s email.
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Buyer’s mobile number.
        /// </summary>
        public string MobileNumber { get; set; }
        /// <summary>
        /// Buyer’s status of residence in country.
        /// </summary>
        /// <remarks>
        /// To be populated only when the country is Korea. 
        /// Possible values are Permanent, Temporary, Professional, Transit, Student, 
        /// Tourist, Employee, Working, Accompanying, and Conditional.
        /// </remarks>
        public string StatusOfResidence { get; set; }
        /// <summary>
        ///  Buyer’s registration number for tax purpose.
        /// </summary>
        /// <remarks>
        /// To be populated only when the country is Korea. 
        /// This value is either KRWC_PORT or KRWC_NPORT.
        /// </remarks>
        public string TaxRegistrationNumber { get; set; }
        /// <summary>
        /// Buyer’s travel document that has traveller's identifiable personal data.
        /// </summary>
        public TravelDocument TravelDocument { get; set; }
        /// <summary>
        /// Additional properties of traveller in need
        /// </summary>
        public ICollection<ExtendedInfo> AdditionalProperties { get; private set; }
        /// <summary>
        /// Traveller card number to identify each tax-free card customer. It will be printed on the Traveller copy tax forms.
        /// </summary>
        public string ShopTaxFreeCardNumber { get; set; }
        /// <summary>
        /// Address and AdditionalProperties have private setters, so they are created here once.
        /// </summary>
        public Traveller()
        {
            // Empty lists let callers add entries without a null check and keep a traveller with
            // none of them enumerable.
            AdditionalProperties = new List<ExtendedInfo>();
            // Address is a collection, so a traveller may hold several addresses.
            Address = new List<Address>();
        }
    }
}
