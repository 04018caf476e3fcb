namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Country.
    /// </summary>
    public class Country
    {
        
        /// <summary>
        /// Gets or sets AlphaCode2.
        /// 2 Alpha country code following ISO3166 standard.
        /// </summary>
        public string AlphaCode2 { get; set; }

        /// <summary>
        /// Gets or sets AlphaCode3.
        /// 3 Alpha country code following ISO3166 standard.
        /// </summary>
        public string AlphaCode3 { get; set; }

        /// <summary>
        /// Gets or sets CountryName.
        /// Country name in English.
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// Gets or sets ICAOCode.
        /// ICAO code for the country.
        /// </summary>
        public string ICAOCode { get; set; }

        /// <summary>
        /// Gets or sets NumericCode.
        /// Numeric country code following ISO3166 standard.
        /// </summary>
        public int NumericCode { get; set; }

    }
}
