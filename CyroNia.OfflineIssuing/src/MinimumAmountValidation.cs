/*
 * Unknown, Transaction and VatRate values for minimum amount validation.
 */
namespace CyroNia.OfflineIssuing
{
    public enum MinimumAmountValidation
    {
        Unknown,
        Transaction,
        VatRate
    }
}
