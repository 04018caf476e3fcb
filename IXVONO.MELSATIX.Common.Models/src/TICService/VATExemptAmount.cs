namespace IXVONO.MELSATIX.Common.Models.TICService
{
    /// <summary>
    /// Total amounts for the VAT Exempt calculation.
    /// </summary>
    public class VATExemptAmount
    {
        public decimal TotalPayableAmount { get; set; }
        public decimal TotalVATExemptLimit { get; set; }
        public decimal BalanceBeforePurchase { get; set; }
        public decimal BalanceAfterPurchase { get; set; }
    }
}
