/*
 * Declares formatting a VAT registration number and a running number into one string.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IRegistrationCodeFormatter
    {
        string Format(string vatRegistrationNumber, long runningNumber);
    }
}
