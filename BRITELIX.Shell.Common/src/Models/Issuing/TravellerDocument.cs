namespace BRITELIX.Shell.Common.Models.Issuing
{
    using Newtonsoft.Json;

    /// <summary>
    /// Serialised keys are all lower case, unlike the camelCase keys of TravelDocument.
    /// </summary>
    public class TravellerDocument
    {
        /// <summary>
        /// Gets or sets the type of the document.
        /// </summary>
        /// <value>The type of the document.</value>
        [JsonProperty("documenttype")]
        public string DocumentType { get; set; }

        /// <summary>
        /// Gets or sets the document number.
        /// </summary>
        /// <value>The document number.</value>
        [JsonProperty("documentnumber")]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets the document country code.
        /// </summary>
        /// <value>The document country code.</value>
        [JsonProperty("documentcountrycode")]
        public string DocumentCountryCode { get; set; }
    }
}
