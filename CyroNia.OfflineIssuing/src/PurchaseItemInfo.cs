/*
 * One purchased line item: category, description, amounts, VAT rate and quantity, followed by
 * optional receipt and per-unit figures. Amounts are independent decimals, so nothing checks that
 * net plus VAT equals gross or that unit values match the totals. MasterAmount is a string,
 * Quantity an int and UnitQuantity a decimal. An unset ReceiptDate reads as DateTime.MinValue.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class PurchaseItemInfo
    {
        // mandatory
        public string /*30*/ GoodCategory { get; set; }
        public string /*1000*/ GoodDescription { get; set; }
        public long GoodId { get; set; }
        public decimal GrossAmount { get; set; }
        public string /*30*/ MasterAmount{ get; set; }
        public string /*30*/ MeasurementUnit { get; set; }
        public decimal NetAmount { get; set; }
        public string /*30*/ ProductCode { get; set; }
        public decimal VatAmount { get; set; }
        public decimal VatRate { get; set; }

        public int Quantity { get; set; }

        // optional
        public string /*1000*/ GoodDetailDescription { get; set; }
        public string /*30*/ GoodCustomsClassification { get; set; }
        public string /*100*/ ReceiptNumber { get; set; }
        public DateTime ReceiptDate { get; set; }
        public string /*30*/ SerialNumber { get; set; }
        public decimal UnitGrossAmount { get; set; }
        public decimal UnitNetAmount { get; set; }
        public decimal UnitVatAmount { get; set; }
        public decimal UnitQuantity { get; set; }
    }
}
