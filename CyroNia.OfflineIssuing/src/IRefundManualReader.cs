/*
 * Declares finding a RefundRule by numeric country code and an optional service id.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IRefundManualReader
    {
        RefundRule GetRefundRuleByCountryAndServiceId(int countryNumIsoCode, long? serviceId);
    }
}
