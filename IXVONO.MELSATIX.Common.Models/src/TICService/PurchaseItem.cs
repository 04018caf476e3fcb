/*
 * Line item on a receipt: good category, customs classification, descriptions, id, product code,
 * serial number, quantity and measurement unit, with a total Amount, a per-unit UnitAmount and a
 * nullable VAT rate. MasterAmount is a string, not a decimal, and Quantity and GoodId default to
 * zero.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class PurchaseItem
    {
        public Amount Amount { get; set; }
        public string GoodCategory { get; set; }
        public string GoodCustomsClassification { get; set; }
        public string GoodDetailDescription { get; set; }
        public string GoodDescription { get; set; }
        public long GoodId { get; set; }
        public string MasterAmount { get; set; }
        public string MeasurementUnit { get; set; }
        public string ProductCode { get; set; }
        public int Quantity { get; set; }
        public string SerialNumber { get; set; }
        public Amount UnitAmount { get; set; }
        public Nullable<decimal> VATRate { get; set; }
        public ExtendedInfo[] AdditionalProperties { get; set; }
    }
}
