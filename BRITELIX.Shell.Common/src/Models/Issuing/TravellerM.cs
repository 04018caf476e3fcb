/*
 * JSON model of a traveller with mostly camelCase keys. It covers a token, profile and traveller
 * identifiers, an embedded travel document, personal details, contact data, a list of addresses,
 * residence data and additional properties.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class TravellerM
    {
        [JsonProperty("token")]
        public Token Token { get; set; }

        [JsonProperty("profileId")]
        public string ProfileId { get; set; }

        [JsonProperty("travellerIdentifier")]
        public string TravellerIdentifier { get; set; }

        /// <summary>
        /// This key is all lowercase, unlike the camelCase keys around it. Json.NET falls back to
        /// case-insensitive matching on read, but it writes exactly this spelling on output.
        /// </summary>
        [JsonProperty("traveldocument")]
        public TravelDocument TravelDocument { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Date of birth stays a raw string here, whereas Traveller parses its date of birth into a
        /// DateTime through DateOnlyJsonConverter.
        /// </summary>
        [JsonProperty("dateOfBirth")]
        public string DateOfBirth { get; set; }

        [JsonProperty("gender")]
        public string Gender { get; set; }

        [JsonProperty("nationality")]
        public string Nationality { get; set; }

        [JsonProperty("taxRegistrationNumber")]
        public string TaxRegistrationNumber { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("mobileNumber")]
        public string MobileNumber { get; set; }

        /// <summary>
        /// A traveller may carry several addresses, so this is a list and not a single object.
        /// </summary>
        [JsonProperty("address")]
        public List<Address> Address { get; set; }

        [JsonProperty("countryOfResidence")]
        public CountryOfResidence CountryOfResidence { get; set; }

        [JsonProperty("statusOfResidence")]
        public string StatusOfResidence { get; set; }

        [JsonProperty("additionalProperties")]
        public List<AdditionalProperties> AdditionalProperties { get; set; }
    }
}
