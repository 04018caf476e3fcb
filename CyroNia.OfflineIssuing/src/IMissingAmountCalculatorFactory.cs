/*
 * Declares choosing an IMissingAmountCalculator by numeric country code.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IMissingAmountCalculatorFactory
    {
        IMissingAmountCalculator Create(int countryCode);
    }
}
