/*
 * Travel document details of a traveller, from number and type to the machine readable zone text
 * and who captured it. Only DocumentExpiryDate is nullable, and every other member is a string
 * with no format check.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class TravelDocumentInfo
    {
        public string /*30*/ DocumentCapturedBy { get; set; }
        public string /*3*/ DocumentCountryCode { get; set; }
        public string /*30*/ DocumentCountryName { get; set; }
        public DateTime? DocumentExpiryDate { get; set; }
        public string /*30*/ DocumentCountryICAOCode { get; set; }
        public string /*500*/ DocumentMachineReadableZone { get; set; }
        public string /*25*/ DocumentNumber { get; set; }
        public string /*25*/ DocumentPersonalNumber { get; set; }
        public string /*10*/ DocumentType { get; set; }
    }
}
