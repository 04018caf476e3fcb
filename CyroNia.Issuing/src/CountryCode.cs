/*
 * Holds numeric country codes as static readonly ints. Because they are readonly rather than
 * const, they can't be used as switch case labels.
 */
namespace CyroNia.Issuing
{
    public static class CountryCode
    {
        //Alphabetical order

        public static readonly int France = 250;
        public static readonly int Italy = 380;
        public static readonly int Japan = 392;
        public static readonly int Korea = 410;
        public static readonly int Portugal = 620;
        public static readonly int Singapore = 702;
        public static readonly int Spain = 724;
    }
}
