/*
 * Settings for a traveller fee: its type, value and base, its lower and upper bounds, the VAT rate
 * and VAT mode applied to it, and its rounding. No calculation is done here.
 */
namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Represents the Traveller Fee configuration used for calculation.
    /// </summary>
    public class TravellerFeeDefinition
    {
        public string RoundingType { get; set; }
        public int RoundingPrecision { get; set; }
        public bool IsChangeable { get; set; }
        public string Type { get; set; }
        public decimal Value { get; set; }
        /// <summary>
        /// MinimumFee and MaximumFee are non-nullable, so when unset both read as zero.
        /// </summary>
        public decimal MinimumFee { get; set; }
        public decimal MaximumFee { get; set; }
        public decimal VatRate { get; set; }
        public string VatOnTravellerFeeType { get; set; }
        public string Base { get; set; }
    }
}
