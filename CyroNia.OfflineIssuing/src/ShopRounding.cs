/*
 * Groups a shop's rounding method, precision and level settings.
 */
namespace CyroNia.OfflineIssuing
{
    public class ShopRounding
    {
        public string RoundingMethod { get; set; }
        public int RoundingPrecision { get; set; }
        public string RoundingLevel { get; set; }
    }
}
