using System;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Travel document as sent with a request. Country codes are strings, and the expiry date may
    /// be null.
    /// </summary>
    public class TravelDocument
    {
        /// <summary>
        /// Identification number that issued by nationality(Country)
        /// </summary>
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Country code to identify each country
        /// </summary>
        /// <remarks>
        /// Look here: http://unstats.un.org/unsd/methods/m49/m49alpha.htmageId.
        /// </remarks>
        public string DocumentCountryCode { get; set; }
        /// <summary>
        /// Alpha-3 Code(3 english characters) to identify each country.
        /// </summary>
        public string DocumentCountryAlpha3Code { get; set; }
        /// <summary>
        /// Country code that used for civil aviation.
        /// </summary>
        public string DocumentCountryICAOCode { get; set; }
        /// <summary>
        /// Identification(Country code) that issued by Nationality(For VAT No.)
        /// </summary>
        public string DocumentCountryPassportCode { get; set; }
        /// <summary>
        /// Travel document type such as passport.
        /// </summary>
        public string DocumentType { get; set; }
        /// <summary>
        /// Presence of expiration timezone of travel documents
        /// </summary>
        public DateTime? DocumentExpiryDate { get; set; }
        /// <summary>
        /// Personal identification that issued per country. For example, it is used for national ID in the US
        /// </summary>
        public string DocumentPersonalNumber { get; set; }
        /// <summary>
        /// State which recognise the foreigner's identification
        /// </summary>
        public string DocumentCapturedBy { get; set; }
        /// <summary>
        /// Represents coodination from the reference attached from the backside of the identification(Usually the line under the id)
        /// </summary>
        public string DocumentMachineReadableZone { get; set; }
    }
}
