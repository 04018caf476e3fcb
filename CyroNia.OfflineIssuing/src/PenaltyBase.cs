/*
 * Penalty base choices: VAT or refund.
 */
namespace CyroNia.OfflineIssuing
{
    public enum PenaltyBase
    {
        Vat,
        Refund
    }
}
