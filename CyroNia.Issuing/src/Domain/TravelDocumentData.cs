using System;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Travel document as returned by the service. It adds DocumentCountryName to the fields of
    /// TravelDocument.
    /// </summary>
    public class TravelDocumentData
    {
        /// <summary>
        /// Identification number that issued by nationality(Country)
        /// </summary>
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Country code that issued document.
        /// </summary>
        /// <remarks>
        /// Look here: http://unstats.un.org/unsd/methods/m49/m49alpha.htmageId.
        /// </remarks>
        public string DocumentCountryCode { get; set; }
        /// <summary>
        /// Code that is primarily used for international civil aviation.
        /// </summary>
        public string DocumentCountryICAOCode { get; set; }
        /// <summary>
        /// Alpha-3 Code(3 english characters) to identify each country
        /// </summary>
        public string DocumentCountryAlpha3Code { get; set; }
        /// <summary>
        /// Passport code that used for issuing country code.
        /// </summary>
        public string DocumentCountryPassportCode { get; set; }
        /// <summary>
        /// Full text country name for additional info
        /// </summary>
        public string DocumentCountryName { get; set; }
        /// <summary>
        /// Travel document type such as passport.
        /// </summary>
        public string DocumentType { get; set; }
        /// <summary>
        /// Expiry date of travel document.
        /// </summary>
        public DateTime? DocumentExpiryDate { get; set; }
        /// <summary>
        /// Personal identification that issued per country. For example, it is used for national ID in the US.
        /// </summary>
        public string DocumentPersonalNumber { get; set; }
        /// <summary>
        /// State which recognise the foreigner's identification.
        /// </summary>
        public string DocumentCapturedBy { get; set; }
        /// <summary>
        /// Represents coodination from the reference attached from the backside of the identification(Usually the line under the id).
        /// </summary>
        public string DocumentMachineReadableZone { get; set; }
    }
}
