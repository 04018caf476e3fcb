/*
 * Pairs an Amount with a category string; either may be null.
 */
namespace CyroNia.Issuing.Domain
{
    public class AmountsPerCategory
    {
        public Amount Amount { get; set; }

        public string Category { get; set; }
    }
}
