namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Numeric ISO 3166 country codes, comparable with ShopDetails.ShopCountryCode.
    /// </summary>
    public static class CountryCodes
    {
        /// <summary>
        /// Japan ISO code is 392
        /// </summary>
        public static int Japan => 392;

        /// <summary>
        /// Portugal ISO code is 620
        /// </summary>
        public static int Portugal => 620;
    }
}
