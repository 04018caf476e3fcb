/*
 * Traveller identity, contact and residence data. Address, CountryOfResidence and TravelDocument
 * are nested objects left null until assigned, and DateOfBirth is nullable, so readers must check
 * each before use. The remaining members are plain strings.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class TravellerInfo
    {
        public string /*30*/ Title { get; set; }
        public string /*30*/ FirstName { get; set; }
        public string /*30*/ LastName { get; set; }
        public string /*10*/ Gender { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string /*50*/ Nationality { get; set; }
        public AddressInfo Address { get; set; }
        public Country CountryOfResidence { get; set; }
        public string /*50*/ Email { get; set; }
        public string /*20*/ MobileNumber { get; set; }
        public string /*20*/ StatusOfResidence { get; set; }
        public string /*30*/ TaxRegistrationNumber { get; set; }
        public TravelDocumentInfo TravelDocument { get; set; }
    }
}
