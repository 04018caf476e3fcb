using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Data that describes product that are purchased from a receipt.
    /// </summary>
    public class PurchaseItem
    {
        /// <summary>
        /// Represents amount data of VATRate and others(<see cref="Amount"/>)
        /// </summary>
        public Amount Amount { get; set; }
        /// <summary>
        /// Category is used to group products together. i.e(Food, Bottle, Cosmetic)
        /// </summary>
        public string GoodCategory { get; set; }
        /// <summary>
        /// External ID that represents each goods to identify
        /// </summary>
        /// <remarks>
        /// The first option(GoodId) is the preferred choice.\n
        /// It should not be used together with the ProductCode.\n
        /// </remarks>
        public string GoodCustomsClassification { get; set; }
        /// <summary>
        /// Good detail description specifies source, brand, effect of goods.\n
        /// i.e(source type : french champagne, champagne : mo))\n
        /// </summary>
        /// <remarks>
        /// The detail description depends on the <see cref="VAT"/> rate, <see cref="GoodCategory"/>, and the country(not all the details are printed under all circumstances)\n
        /// </remarks>
        public string GoodDetailDescription { get; set; }
        /// <summary>
        /// Goods description.(i.e moet chandon brut)
        /// </summary>
        public string GoodDescription { get; set; }
        /// <summary>
        /// DB ID that identifies each goods.
        /// </summary>
        public long GoodId { get; set; }
        /// <summary>
        /// Represents amount of master with pack.
        /// </summary>
        public string MasterAmount { get; set; }
        /// <summary>
        /// Represents volume unit of goods.
        /// </summary>
        /// <remarks>
        /// One of those values(CL, ML, GR, KG, CM, KM, M3, MIN, UNT, EA)ean
        /// </remarks>
        public string MeasurementUnit { get; set; }
        /// <summary>
        /// This code represents Plu(Preferred Lookup) number.
        /// </summary>
        /// <remarks>
        /// Product code that belongs to same type of goods.
        /// </remarks>
        public string ProductCode { get; set; }
        /// <summary>
        /// Represents amount of pieces of same goods in a purchase.
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// This property is only available in Singapore, advisible to use on the print.
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// Represents unit amount data of VATRate and others(<see cref="Amount"/>)
        /// </summary>
        public Amount UnitAmount { get; set; }
        /// <summary>
        /// Specifies VAT rate of goods
        /// </summary>
        public decimal? VATRate { get; set; }
        /// <summary>
        /// This additional info will be used when Cash handling information(Cash transaction, change only and issue only)
        /// </summary>
        /// <remarks>
        /// Possible values are CASHINSTORE, CASHINSTORE_CHANGEONLY, CASHINSTORE_ISSUEONLY
        /// </remarks>
        public string ItemType { get; set; }
        /// <summary>
        /// Additional info
        /// </summary>
        /// <remarks>
        /// This is for all kinds of additional informations, which might be overwritten to different countries.
        /// </remarks>
        public ICollection<ExtendedInfo> AdditionalProperties { get; private set; } = new List<ExtendedInfo>();
    }
}
