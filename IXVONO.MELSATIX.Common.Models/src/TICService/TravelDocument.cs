/*
 * Travel document details: number, country as code, ICAO code and name, document type, nullable
 * expiry date, personal number, DocumentCapturedBy and machine-readable zone text, all as strings
 * except the expiry date.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class TravelDocument
    {
        public string DocumentNumber { get; set; }
        public string DocumentCountryCode { get; set; }
        public string DocumentCountryICAOCode { get; set; }
        public string DocumentType { get; set; }
        public DateTime? DocumentExpiryDate { get; set; }
        public string DocumentPersonalNumber { get; set; }
        public string DocumentCapturedBy { get; set; }
        public string DocumentMachineReadableZone { get; set; }
        public string DocumentCountryName { get; set; }
    }
}
