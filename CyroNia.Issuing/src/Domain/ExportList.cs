using System;
using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// One export list per service, holding the export packages for that retailer or shop.
    /// GeneratedDate is kept as UTC, and ShopCountryCode is an ISO 3166-1 numeric country code.
    /// </summary>
    public class ExportList
    {
        /// <summary>
        /// Automatically generated date and time as UTC.
        /// </summary>
        public DateTime GeneratedDate { get; set; }
        /// <summary>
        /// Service ID that identifies the retailer or shop.
        /// </summary>
        public long ServiceId { get; set; }
        /// <summary>
        /// ISO 3166-1 numeric (3-digit) code that represents the country in which the service belongs to.
        /// </summary>
        /// <remarks>
        /// Look here: http://unstats.un.org/unsd/methods/m49/m49alpha.htmageId
        /// Code '752' for Sweden
        /// </remarks>
        public int ShopCountryCode { get; set; }
        /// <summary>
        /// Collection of export packages.
        /// </summary>
        public ICollection<ExportPackage> ExportPackages { get; private set; }
        /// <summary>
        /// The packages collection has a private setter, so it is created here once and callers add
        /// to it rather than replace it.
        /// </summary>
        public ExportList()
        {
            // Starting with an empty list means a fresh instance never exposes a null collection,
            // so callers can add packages without a null check.
            ExportPackages = new List<ExportPackage>();
        }
    }
}
