namespace CyroNia.OfflineIssuing.Data
{
    /// <summary>
    /// Represents the base amount of the TaxFreeForm
    /// </summary>
    public class Amount
    {
        /// <summary>
        /// Gross, net and VAT are expected to satisfy Gross = Net + Vat; the rounding engine
        /// restores this by adjusting Vat.
        /// </summary>
        public decimal Gross { get; set; }
        public decimal Net { get; set; }
        public decimal Vat { get; set; }
    }
}
