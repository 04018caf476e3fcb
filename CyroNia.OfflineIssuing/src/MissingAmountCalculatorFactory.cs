/*
 * Picks the missing-amount calculator by shop country: Japan gets JapanMissingAmountCalculator and
 * every other code gets MissingAmountCalculator, both resolved through the injected instance
 * provider.
 */
namespace CyroNia.OfflineIssuing
{
    public class MissingAmountCalculatorFactory : IMissingAmountCalculatorFactory
    {
        private readonly IInstanceProvider instanceProvider;

        public MissingAmountCalculatorFactory(IInstanceProvider instanceProvider)
        {
            this.instanceProvider = instanceProvider;
        }

        public IMissingAmountCalculator Create(int countryCode)
        {
            return countryCode == CountryCodes.Japan ? this.instanceProvider.Get<JapanMissingAmountCalculator>() : this.instanceProvider.Get<MissingAmountCalculator>(); 
        }
    }
}
