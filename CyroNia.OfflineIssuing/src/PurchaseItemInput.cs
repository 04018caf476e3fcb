using System;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// One purchased line as the caller supplies it.
    /// </summary>
    public class PurchaseItemInput
    {
        // mandatory artifacts / fields
        public string /*30*/ GoodCategory { get; set; }
        /// <summary>
        /// Amounts are taken as given; nothing here reconciles them.
        /// </summary>
        public string /*1000*/ GoodDescription { get; set; }
        public long GoodId { get; set; }
        public decimal GrossAmount { get; set; }
        // "MasterAmount" field evaluated and subnamed as "Net_Amount_Per_Unit" in XFTF
        public string /*30*/ MasterAmount { get; set; }
        public string /*30*/ MeasurementUnit { get; set; }
        public decimal NetAmount { get; set; }
        public string /*30*/ ProductCode { get; set; }
        // VAT Amount or "VATAmounts/VATAmount" in statement, nevertheless this single value appears directly under "PurhcaseDetails"
        public decimal VatAmount { get; set; }
        public decimal VatRate { get; set; }

        public int Quantity { get; set; }

        // optional artifacts / fields
        public string /*1000*/ GoodDetailDescription { get; set; }
        public string /*30*/ GoodCustomsClassification { get; set; }
        public string /*100*/ ReceiptNumber { get; set; }
        /// <summary>
        /// Unset, this reads as DateTime.MinValue.
        /// </summary>
        public DateTime ReceiptDate { get; set; }
        public string /*30*/ SerialNumber { get; set; }
        public decimal UnitGrossAmount { get; set; }
        public decimal UnitNetAmount { get; set; }
        public decimal UnitVatAmount { get; set; }

        public decimal UnitQuantity { get; set; }
    }
}
