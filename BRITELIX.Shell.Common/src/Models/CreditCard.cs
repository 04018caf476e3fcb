/*
 * Holds cardholder names, country, scheme, masked number and expiry, the expiry kept as unparsed
 * text.
 */
using System;

namespace BRITELIX.Shell.Common.Models
{
    public class CreditCard
    {
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String CardCountry { get; set; }
        public String ExpiryDate { get; set; }
        public string CardScheme { get; set; }
        public string MaskedPan { get; set; }
    }
}
