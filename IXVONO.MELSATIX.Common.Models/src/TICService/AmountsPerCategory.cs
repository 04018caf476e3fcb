/*
 * Pairs an Amount breakdown with a category string.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class AmountsPerCategory
    {
        public Amount Amount { get; set; }
        public string Category { get; set; }
    }
}
