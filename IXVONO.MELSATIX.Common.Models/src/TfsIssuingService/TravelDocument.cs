/*
 * Holder for one travel document's number, country names and codes, type, personal number and
 * machine readable zone, all as strings, plus an optional expiry date.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Code that refers to this type gets a warning with this message, not an error.
    /// </summary>
    [Obsolete("Not used any more")]
    public class TravelDocument
    {
        public string DocumentNumber { get; set; }
        public string DocumentCountryCode { get; set; }
        public string DocumentCountryName { get; set; }
        public string DocumentType { get; set; }
        public string DocumentCountryICAOCode { get; set; }
        public DateTime? DocumentExpiryDate { get; set; }
        public string DocumentCapturedBy { get; set; }
        public string DocumentPersonalNumber { get; set; }
        public string DocumentMachineReadableZone { get; set; }
    }
}
