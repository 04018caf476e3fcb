/*
 * Looks up the refund rule for a country number and a service id in the refund manual kept in
 * secure storage, and throws OfflineLibraryValidationException at each step where nothing is
 * found.
 */
using System.Globalization;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class RefundManualReader : IRefundManualReader
    {
        private readonly ISecureStorage secureStorage;

        public RefundManualReader(ISecureStorage secureStorage)
        {
            this.secureStorage = secureStorage;
        }

        public RefundRule GetRefundRuleByCountryAndServiceId(int countryNumIsoCode, long? serviceId)
        {
            // The manual is read from storage again on every call; nothing is cached here.
            var refundManual = this.secureStorage.GetObject<RefundManual>("Erm");
            if (refundManual?.RefundManualData == null)
            {
                throw new OfflineLibraryValidationException(ErrorMessages.ValidateRefundManualCollection);
            }

            var refundRuleCollection = refundManual.RefundManualData?.RefundManuals;
            // Only the first country entry with a matching number is used, so later entries with
            // the same number are never reached.
            var countryRuleCollection = refundRuleCollection.FirstOrDefault(r => r.CountryNumber == countryNumIsoCode);
            if (countryRuleCollection == null)
            {
                throw new OfflineLibraryValidationException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.CountryNotConfiguredInRefundManual, countryNumIsoCode));
            }

            // A null serviceId never equals the long ServiceId, so a null id always ends in the
            // not-configured exception below.
            var result = countryRuleCollection.RefundRules.FirstOrDefault(r => r.ServiceId == serviceId);
            if (result == null)
            {
                throw new OfflineLibraryValidationException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.CountryServiceIdNotConfiguredInRefundManual, countryNumIsoCode, serviceId));
            }

            return result;
        }
    }
}
