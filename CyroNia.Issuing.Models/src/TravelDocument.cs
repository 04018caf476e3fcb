using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Holds detailed information on the travel document used.
    /// </summary>
    public class TravelDocument
    {
        
        /// <summary>
        /// Gets or sets DocumentNumber.
        /// Number assigned to the traveler’s identification document.
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets DocumentCountryCode.
        /// Numeric ISO3166 traveller’s document’s country code.
        /// </summary>
        public string DocumentCountryCode { get; set; }

        /// <summary>
        /// Gets or sets DocumentCountryICAOCode.
        /// 3 Alpha ICAO country code for the traveler travel document country.
        /// </summary>
        public string DocumentCountryICAOCode { get; set; }

        /// <summary>
        /// Gets or sets DocumentType.
        /// Traveller’s document type.
        /// </summary>
        public string DocumentType { get; set; }

        /// <summary>
        /// Gets or sets DocumentExpiryDate.
        /// Traveller’s document’s expiry date.
        /// </summary>
        public Nullable<DateTime> DocumentExpiryDate { get; set; }

        /// <summary>
        /// Gets or sets DocumentPersonalNumber.
        /// Personal Number.
        /// </summary>
        public string DocumentPersonalNumber { get; set; }

        /// <summary>
        /// Gets or sets DocumentCapturedBy.
        /// Document captured by.
        /// </summary>
        public string DocumentCapturedBy { get; set; }

        /// <summary>
        /// Gets or sets DocumentMachineReadableZone.
        /// Document Machine Readable Zone.
        /// </summary>
        public string DocumentMachineReadableZone { get; set; }

    }
    
}
