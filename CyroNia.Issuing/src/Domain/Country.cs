namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// NumericCode follows the numeric codes used by CountryCode.
    /// </summary>
    public class Country
    {
        public string AlphaCode2 { get; set; }
        public string AlphaCode3 { get; set; }
        public string PassportCode { get; set; }

        //The Alpha-3 code is used with “Service Type” = X-Border which is the connect IDs
        //Alpha-3 is sometimes the same as alpha-2, and for unknown country, 2 and 3 are XX.

        public string CountryName { get; set; }
        public string ICAOCode { get; set; }
        public int NumericCode { get; set; }
    }
}
