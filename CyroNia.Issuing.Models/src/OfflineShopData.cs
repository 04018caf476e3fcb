/*
 * Flat shop and desk record that offline forms and transactions use in place of Shop, holding
 * identity, locale, currency, time zone and address fields as plain values.
 */
using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Customer desk that the shop assistant is currently logged onto.
    /// </summary>
    public class OfflineShopData
    {
        
        /// <summary>
        /// Numeric country code held as an int, unlike the two-letter string CountryCode on
        /// Address.
        /// </summary>
        public int ShopCountryCode { get; set; }
        
        public string Culture { get; set; }

        public string CurrencyCode { get; set; }

        public string TimeZone { get; set; }

        public string GripsSolution { get; set; }

        /// <summary>
        /// ShopId and DeskId are numeric, while ShopCode is a separate string.
        /// </summary>
        public long ShopId { get; set; }

        public long DeskId { get; set; }

        public string ShopAssistant { get; set; }

        public string ShopOperator { get; set; }

        public string ShopCode { get; set; }

        public string VATRegistrationNumber { get; set; }

        public string ShopName1 { get; set; }

        public string ShopName2 { get; set; }

        public string ShopAddress1 { get; set; }

        public string ShopAddress2 { get; set; }

        public string ShopCity { get; set; }

        public string ShopState { get; set; }

        public string ShopZip { get; set; }
    }
}
