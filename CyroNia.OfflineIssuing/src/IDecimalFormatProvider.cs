/*
 * Declares formatting a decimal to an integer precision, with the result also a decimal.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IDecimalFormatProvider
    {
        decimal Format(decimal valueToBeFormatted, int precision);
    }
}
