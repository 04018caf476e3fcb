/*
 * Amount a refund percentage applies to: gross, net, VAT or tax.
 */
namespace CyroNia.OfflineIssuing
{
    public enum RefundPercentBase
    {
        Gross,
        Net,
        Vat,
        Tax
    }
}
