namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// One entry per VAT rate. RefundAmount and VATRate are plain decimals that default to 0, while
    /// Amount stays null until set.
    /// </summary>
    public class RefundPerVATRate
    {
        /// <summary>
        /// For MEXICQALL and OPRB service types: GoodsAmount
        /// For all other service types: NetAmount
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// VAT Refund Amount, given or calculated according to regional service type refund rules
        /// </summary>
        public decimal RefundAmount { get; set; }

        /// <summary>
        /// VATRate for this refund
        /// </summary>
        public decimal VATRate { get; set; }
    }
}
