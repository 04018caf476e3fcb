/*
 * Collects CalculateResult entries together with one GrandTotals summary.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class CalculatedResult
    {
        public CalculateResult[] CalculateResults { get; set; }

        public GrandTotals GrandTotals { get; set; }
    }
}
