/*
 * Picks the customs data generator for a country. Portugal's code resolves the generator
 * registered under the key "PT" from the instance provider, and every other code yields null,
 * which callers must check for.
 */
namespace CyroNia.OfflineIssuing
{

    public class CustomsDataGeneratorFactory : ICustomsDataGeneratorFactory
    {
        private readonly IInstanceProvider instanceProvider;

        public CustomsDataGeneratorFactory(IInstanceProvider instanceProvider)
        {
            this.instanceProvider = instanceProvider;
        }

        public ICustomsDataGenerator Create(int countryCode)
        {
            return countryCode == CountryCodes.Portugal ? this.instanceProvider.Get<ICustomsDataGenerator>("PT") : null;
        }
    }
}
