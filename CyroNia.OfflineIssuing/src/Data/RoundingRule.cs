/*
 * Holds one rounding setting: the base amount type, integer precision, rounding method and
 * rounding level.
 */
using CyroNia.OfflineIssuing.Enumerations;

namespace CyroNia.OfflineIssuing.Data
{
    public class RoundingRule
    {
        public BaseAmountType BaseAmount { get; set; }
        public int Precision { get; set; }
        public RoundingMethod RoundingMethod { get; set; }
        public RoundingLevel RoundingLevel { get; set; }
    }
}
