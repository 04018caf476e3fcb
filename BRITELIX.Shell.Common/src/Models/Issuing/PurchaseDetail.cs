/*
 * One purchase line in the lower-case JSON shape held by IssueModelRequest.PurchaseDetails. It
 * covers row number, description fields, quantities, total and per-unit amounts, VAT rate,
 * identifiers, receipt data, list price and discount. Every amount, quantity and rate is a string,
 * so nothing here checks that totals equal unit values times quantity. Callers parse these values
 * in whatever number format the producer used.
 */
using System;
using BRITELIX.Shell.Common.Events;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class PurchaseDetail
    {
        /// <summary>
        /// RowNumber is a string, so sorting by it as text puts "10" before "2".
        /// </summary>
        [JsonProperty("rownumber")]
        public string RowNumber { get; set; }

        [JsonProperty("descriptionselect")]
        public string DescriptionSelect { get; set; }

        [JsonProperty("smartdescriptionselect")]
        public string SmartDescriptionSelect { get; set; }

        [JsonProperty("qty")]
        public string Qty { get; set; }

        [JsonProperty("unitqty")]
        public string UnitQty { get; set; }

        /// <summary>
        /// These three hold totals for the line; the unit fields below hold the same three values
        /// per unit.
        /// </summary>
        [JsonProperty("grossamount")]
        public string GrossAmount { get; set; }

        [JsonProperty("netamount")]
        public string NetAmount { get; set; }

        [JsonProperty("vatamount")]
        public string VatAmount { get; set; }

        [JsonProperty("unitgrossamount")]
        public string UnitGrossAmount { get; set; }

        [JsonProperty("unitnetamount")]
        public string UnitNetAmount { get; set; }

        [JsonProperty("unitvatamount")]
        public string UnitVatAmount { get; set; }

        [JsonProperty("goodid")]
        public string GoodId { get; set; }

        /// <summary>
        /// VatRate holds the rate itself; VatRateDisplay further down is a separate text field and
        /// is not derived from it.
        /// </summary>
        [JsonProperty("vatrate")]
        public string VatRate { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }


        [JsonProperty("descriptiontext")]
        public string DescriptionText { get; set; }

        [JsonProperty("summaryrow")]
        public string SummaryRow { get; set; }

        [JsonProperty("plu")]
        public string Plu { get; set; }

        [JsonProperty("serialnumber")]
        public string SerialNumber { get; set; }

        [JsonProperty("measurementunit")]
        public string MeasurementUnit { get; set; }

        [JsonProperty("masteramount")]
        public string MasterAmount { get; set; }

        /// <summary>
        /// The only DateTime in this class and the only one routed through DateOnlyJsonConverter;
        /// ReceiptNumber stays a plain string.
        /// </summary>
        [JsonProperty("receiptdate"), JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? ReceiptDate { get; set; }

        [JsonProperty("receiptnumber")]
        public string ReceiptNumber { get; set; }

        [JsonProperty("detaildescription")]
        public string DetailDescription { get; set; }

        [JsonProperty("vatratedisplay")]
        public string VatRateDisplay { get; set; }

        [JsonProperty("goodcategory")]
        public string GoodCategory { get; set; }
        /// <summary>
        /// List price and discount percentage are strings too; a value such as "10" is neither
        /// parsed nor validated here.
        /// </summary>
        [JsonProperty("listpricetotal")]
        public string ListPriceTotal { get; set; }
        [JsonProperty("discountpercentage")]
        public string DiscountPercentage { get; set; }
        [JsonProperty("goodcustomsclassification")]
        public string GoodCustomsClassification { get; set; }
    }
}
