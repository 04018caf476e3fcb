/*
 * Gross, net or VAT value kinds; inside this namespace the name hides System.ValueType.
 */
namespace CyroNia.OfflineIssuing
{
    public enum ValueType
    {
        Gross,
        Net,
        Vat
    }
}
