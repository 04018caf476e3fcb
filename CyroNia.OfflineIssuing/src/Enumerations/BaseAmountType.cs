/*
 * Amount a RoundingRule is based on: gross, net or tax, numbered 0 to 2.
 */
namespace CyroNia.OfflineIssuing.Enumerations
{
    public enum BaseAmountType
    {
        GrossAmount = 0,
        NetAmount = 1,
        TaxAmount = 2
    }
}
