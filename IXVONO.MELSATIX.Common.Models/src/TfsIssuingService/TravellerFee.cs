namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Represents the information related to the Traveller Fee calculation.
    /// </summary>
    public class TravellerFee
    {
        /// <summary>
        /// Holds amounts only. The limits, rounding and VAT type sit in TravellerFeeDefinition.
        /// </summary>
        public decimal GrossAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal VatAmount { get; set; }
        public decimal VatRate { get; set; }
    }
}
