/*
 * JSON model of a fee: an Amount object plus its VAT rate held as a string.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    using Newtonsoft.Json;

    public class TravellerFee
    {
        [JsonProperty("amount")]
        public Amount Amount { get; set; }

        [JsonProperty("vatRate")]
        public string VATRate { get; set; }
    }
}
