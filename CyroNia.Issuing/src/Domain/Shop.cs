namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Shop keeps UserName and ShopAssistant as separate values, while ShopData has only
    /// ShopAssistant; copying between the two needs a chosen source.
    /// </summary>
    public class Shop
    {
        /// <summary>
        /// ISO 3166-1 compliant country code
        /// </summary>
        /// <see cref="http://en.wikipedia.org/wiki/ISO_3166-1_alpha-2"/>
        /// <example>
        /// Mexico is MX
        /// </example>
        public int ShopCountryCode { get; set; }
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public string UserName { get; set; }
        public string ShopAssistant { get; set; }

        /// <summary>
        /// See lookup value type Solution
        /// </summary>
        public string Solution { get; set; }
    }
}
