/*
 * Holds optional minimum and maximum eligibility amounts, either of which may be null.
 */
namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    public class VatExemptConfiguration
    {
        public decimal? MinEligibilityAmount { get; set; }
        public decimal? MaxEligibilityAmount { get; set; }
    }
}
