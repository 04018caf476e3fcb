/*
 * Form, receipt and item levels numbered 0 to 2, unlike CyroNia.OfflineIssuing.RoundingLevel,
 * whose names and values differ.
 */
namespace CyroNia.OfflineIssuing.Enumerations
{
    public enum RoundingLevel
    {
        Form = 0,
        Receipt = 1,
        Item = 2
    }
}
