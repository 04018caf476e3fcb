namespace BRITELIX.Shell.Common.Models.Issuing
{
	using System;
	using BRITELIX.Shell.Common.Events;
	using Newtonsoft.Json;
	public class Traveller
    {
        #region [Protected] GBID & ProfileId

        /// Traveller identifier.
        [JsonProperty("gbidentifier")]
        public string GbIdentifier { get; set; }

        /// Profile ID.
        [JsonProperty("profileid")]
        public string ProfileId { get; set; }

        /// Passport country code.
        [JsonProperty("passportcountrycode")]
        public string PassportCountryCode { get; set; }

        ///// Passport country.
        [JsonProperty("passportcountry")]
        public string PassportCountry { get; set; }

        [JsonProperty("passportnumber")]
        public string PassportNumber { get; set; }

        #endregion //[Protected] GBID & ProfileId

        ///// Traveller's first name.
        [JsonProperty("firstname")]
        public string FirstName { get; set; }

        ///// Traveller's last name.
        [JsonProperty("lastname")]
        public string LastName { get; set; }


        ///// Date of birth.
        [JsonProperty("dateofbirth")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? DateOfBirth { get; set; }

        ///// Traveller's gender.
        [JsonProperty("gender")]
        public string Gender { get; set; }

        ///// Document type.
        [JsonProperty("documenttype")]
        public string DocumentType { get; set; }

        ///// Tax laws and regulations.
        [JsonProperty("taxregistrationnumber")]
        public string TaxRegistrationNumber { get; set; }

        ///// Free text.
        [JsonProperty("freetext")]
        public string FreeText { get; set; }

        ///// Raw MRZ data.
        [JsonProperty("rawmrzdata")]
        public string RawMrzData { get; set; }

        ///// Data capture method.
        [JsonProperty("mrzdatacapturemethod")]
        public string MrzDataCaptureMethod { get; set; }

        /// Personal number.
        [JsonProperty("personalnumber")]
        public string PersonalNumber { get; set; }

        /// Valid until 
        [JsonProperty("expirydate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? ExpiryDate { get; set; }

        /// Traveller's nationality name
        [JsonProperty("nationality")]
        public string Nationality { get; set; }


        /// Traveller's nationality country code
        [JsonProperty("nationalitycountrycode")]
        public string NationalityCountryCode { get; set; }
        /// Who captured document details
        [JsonProperty("documentcapturedby")]
        public string DocumentCapturedBy { get; set; }
    }

    public class TravellerAddress
    {
        [JsonProperty("countryofresidence")]
        public string CountryOfResidence { get; set; }

        /// <summary>
        /// Address
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// City.
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// Zip or postal code.
        /// </summary>
        [JsonProperty("zip")]
        public string Zip { get; set; }

        /// <summary>
        /// Email address
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }

        /// Tour guide number.
        [JsonProperty("tourguidenumber")]
        public string TourGuideNumber { get; set; }

        [JsonProperty("statusofresidence")]
        public string StatusOfResidence { get; set; }

        /// <summary>
        /// Arrival date of travelling.
        /// </summary>
        [JsonProperty("arrivaldate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? ArrivalDate { get; set; }

        /// <summary>
        /// Departure date of travelling.
        /// </summary>
        [JsonProperty("departuredate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? DepartureDate { get; set; }

        /// <summary>
        /// Port of entry.
        /// </summary>
        [JsonProperty("portofentry")]
        public string PortOfEntry { get; set; }

        /// <summary>
        /// Traveller's free text area.
        /// </summary>
        [JsonProperty("freetext")]
        public string FreeText { get; set; }

        /// <summary>
        /// Mobile Number
        /// </summary>
        [JsonProperty("mobilenumber")]
        public string MobileNumber { get; set; }

        [JsonProperty("finaldestination")]
        public string FinalDestination { get; set; }  
    }
}
