namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// This is a fuller shop profile than Shop, with locale, currency, time zone, operator and
    /// address. Every member is a plain auto-property with no checks, so format rules such as the
    /// zip pattern are left to the code that validates the data.
    /// </summary>
    public class ShopData
    {
        /// <summary>
        /// ShopCountryCode is an int here as in Shop, so the value copies across directly.
        /// </summary>
        public int ShopCountryCode { get; set; }
        public string Culture { get; set; }
        public string CurrencyCode { get; set; }
        public string TimeZone { get; set; }
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        /// <summary>
        /// For the shop assistant, formerly known as "UserName"
        /// </summary>
        public string ShopAssistant { get; set; }
        /// <summary>
        /// the entity that is responsible for the aggregation and administration of the reports of the taxfree purchases
        /// This is the person or company that owns/runs the shop
        /// </summary>
        public string ShopOperator { get; set; }
        public string ShopCode { get; set; }
        public string VATRegistrationNumber { get; set; }
        public string FiscalCode { get; set; }
        /// <summary>
        /// Shopname when not multi line comma separated
        /// </summary>
        public string ShopName1 { get; set; }
        public string ShopName2 { get; set; }
        public string ShopAddress1 { get; set; }
        public string ShopAddress2 { get; set; }
        public string ShopCity { get; set; }
        public string ShopState { get; set; }
        /// <summary>
        /// For US specifically the format is a combination of a 5 digit code and 4 digit code
        /// XXXXX-XXXX is the format for shop zip codes
        /// The pattern "XXXXX-XXXX||XXXXX||XXXX" has been applied when validating these shop zips
        /// </summary>
        public string ShopZip { get; set; }
        public string PhoneNumber { get; set; }
        public string ShopOwnerName { get; set; }
    }
}
