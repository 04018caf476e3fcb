/*
 * Receipt scan result. It holds receipt number, date, totals, payment methods, branch and POS ids,
 * scan status, an error, product lines, VAT records and per-field confidence levels, each under a
 * lower-case JSON key. PurchaseItem here is this namespace's own class: names declared in the
 * enclosing namespace win over the imported Models.Issuing type of the same name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRITELIX.Shell.Common.Models.Issuing;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtReceiptScan : BaseEvent
    {
        [JsonProperty("receiptno")]
        public string ReceiptNo { get; set; }
        /// <summary>
        /// Has no DateOnlyJsonConverter, so the date uses the serializer's default date format,
        /// time included.
        /// </summary>
        [JsonProperty("receiptdate")]
        public DateTime? ReceiptDate { get; set; }
        [JsonProperty("totalpurchase")]
        public Decimal? TotalPurchase { get; set; }
        [JsonProperty("scanstatus")]
        public string ScanStatus { get; set; }
        [JsonProperty("purchasepaymentmethod")]
        public IList<string> PurchasePaymentMethod { get; set; }
        [JsonProperty("error")]
        public ReceiptError Error { get; set; }
        /// <summary>
        /// RepeatNoticeFlag and both ConfidenceLevel members are public fields, not properties.
        /// Newtonsoft still serializes them under their JsonProperty keys.
        /// </summary>
        [JsonProperty("repeatnoticeflag")]
        public Boolean RepeatNoticeFlag = false;
        [JsonProperty("branchid")]
        public string BranchId { get; set; }
        [JsonProperty("posid")]
        public string PosId { get; set; }
        [JsonProperty("vattotal")]
        public decimal? VatTotal { get; set; }
        [JsonProperty("refundtotal")]
        public Decimal? RefundTotal { get; set; }
        [JsonProperty("mpatotal")]
        public decimal? MpaTotal { get; set; }
        /// <summary>
        /// The collections start empty, so a payload without these keys leaves them empty rather
        /// than null. When the key is present, items are added to the existing list.
        /// </summary>
        [JsonProperty("products")]
        public IList<PurchaseItem> Products { get; set; } = new List<PurchaseItem>();
        [JsonProperty("confidencelevel")]
        public Dictionary<string,string> ConfidenceLevel = new Dictionary<string,string>();
        [JsonProperty("vatrecords")]
        public IList<VatRecord> VatRecords { get; set; } = new List<VatRecord>();
    }

    /// <summary>
    /// One scanned product line. Amounts, quantity and VAT rate are nullable, so absent values stay
    /// null instead of zero. IsRefundable and IsMpaAdmissible default to false.
    /// </summary>
    public class PurchaseItem
    {
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("detaildescription")]
        public string DetailDescription { get; set; }
        [JsonProperty("quantity")]
        public decimal? Quantity { get; set; }
        [JsonProperty("vatrate")]
        public decimal? VatRate { get; set; }
        [JsonProperty("isrefundable")]
        public Boolean IsRefundable { get; set; }
        [JsonProperty("grossamount")]
        public decimal? GrossAmount { get; set; }
        [JsonProperty("unitgrossamount")]
        public decimal? UnitGrossAmount { get; set; }
        [JsonProperty("unitofmeasurement")]
        public string UnitOfMeasurement { get; set; }
        [JsonProperty("goodcustomsclassification")]
        public string GoodCustomsClassification { get; set; }
        [JsonProperty("goodcategory")]
        public string GoodCategory { get; set; }
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("vatcode")]
        public string VatCode { get; set; }
        [JsonProperty("ismpaadmissible")]
        public Boolean IsMpaAdmissible { get; set; }
        // boolean extracted from the CUD. is true if the CUD aligns with European Consolidated Chapters.
        [JsonProperty("productcode")]
        public string ProductCode { get; set; }
        [JsonProperty("netamount")]
        public decimal? NetAmount { get; set; }
        [JsonProperty("vatamount")]
        public decimal? VatAmount { get; set; }
        /// <summary>
        /// Unlike the other amounts, MasterAmount is kept as a string.
        /// </summary>
        [JsonProperty("masteramount")]
        public string MasterAmount { get; set; }
        [JsonProperty("serialnumber")]
        public string SerialNumber { get; set; }
        /// <summary>
        /// Per-line field confidence map, initialised empty just like the receipt-level one.
        /// </summary>
        [JsonProperty("confidencelevel")]
        public Dictionary<string,string> ConfidenceLevel = new Dictionary<string,string>();
    }
}
