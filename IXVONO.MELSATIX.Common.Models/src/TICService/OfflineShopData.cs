/*
 * Shop description carried inside offline forms and transactions, much fuller than Shop: country
 * code, culture, currency, time zone, solution, shop and desk ids, assistant and operator, shop
 * code, VAT registration number, and a two-line name and address with city, state and zip. The ids
 * and country code default to zero when unset.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class OfflineShopData
    {
        public int ShopCountryCode { get; set; }
        public string Culture { get; set; }
        public string CurrencyCode { get; set; }
        public string TimeZone { get; set; }
        public string GripsSolution { get; set; }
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
