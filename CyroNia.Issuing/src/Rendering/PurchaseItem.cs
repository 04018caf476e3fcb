/*
 * Holds one purchased good for rendering: identifiers, descriptions, customs classification,
 * receipt reference and amounts. It only stores values and computes nothing.
 */
using System;

namespace CyroNia.Issuing.Rendering
{
    public class PurchaseItem
    {
        public long GoodID { get; set; }
        public string GoodMarker { get; set; }
        public string GoodCategory { get; set; }
        public string GoodDescription { get; set; }
        public string GoodDetailDescription { get; set; }
        public string GoodCustomsClassification { get; set; }
        public string GoodCustomsClassificationDescription { get; set; }
        public decimal GrossAmt { get; set; }
        /// <summary>
        /// MasterAmount is text, unlike the decimal amounts around it.
        /// </summary>
        public string MasterAmount { get; set; }
        public decimal NetAmt { get; set; }
        public string ProductCode { get; set; }
        public int Quantity { get; set; }
        public string ReceiptNr { get; set; }
        public DateTime ReceiptDate { get; set; }
        public string SerialNumber { get; set; }

        public string MeasurementUnit { get; set; }
        /// <summary>
        /// UnitQuantity is decimal while Quantity is int; the unit amounts are set separately and
        /// are not derived from the line totals here.
        /// </summary>
        public decimal UnitQuantity { get; set; }

        public decimal UnitGross { get; set; }
        public decimal UnitNet { get; set; }
        public decimal UnitVat { get; set; }

        public decimal VatAmt { get; set; }
        public decimal VatRate { get; set; }
    }
}
