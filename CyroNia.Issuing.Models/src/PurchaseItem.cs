/*
 * One purchased good, with its category, customs classification, descriptions, ids and codes,
 * quantity, serial number and VAT rate, plus two Amount objects, Amount and UnitAmount.
 */
using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains purchase item information.
    /// </summary>
    public class PurchaseItem
    {

        public Amount Amount { get; set; }

        public string GoodCategory { get; set; }

        public string GoodCustomsClassification { get; set; }

        public string GoodDetailDescription { get; set; }

        public string GoodDescription { get; set; }

        public long GoodId { get; set; }

        /// <summary>
        /// MasterAmount is held as a string, not as an Amount or a decimal.
        /// </summary>
        public string MasterAmount { get; set; }

        public string MeasurementUnit { get; set; }

        public string ProductCode { get; set; }

        public int Quantity { get; set; }

        public string SerialNumber { get; set; }

        public Amount UnitAmount { get; set; }

        /// <summary>
        /// Nullable, so null means no rate was given, which is not the same as a rate of 0.
        /// </summary>
        public Nullable<decimal> VATRate { get; set; }

        public ExtendedInfo[] AdditionalProperties { get; set; }

        public string ItemType { get; set; }
    }
}
