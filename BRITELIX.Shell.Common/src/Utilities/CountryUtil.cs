namespace BRITELIX.Shell.Common.Utilities
{
    /// <summary>
    /// Country codes read from travel documents.
    /// </summary>
    public static class CountryUtil
    {
        /// <summary>
        /// Numeric ISO 3166 code, as text, for a document's ICAO country code such as "GBR", or
        /// "D" for Germany; null when the code is empty or unknown.
        /// </summary>
        public static string GetCountryCode(string icaoCode)
        {
            if (string.IsNullOrWhiteSpace(icaoCode))
            {
                return null;
            }

            var countryCode = Iso3166.GetCountryCodeForAlpha3Code(icaoCode.Trim().ToUpperInvariant());
            return countryCode > 0 ? countryCode.ToString() : null;
        }
    }
}
