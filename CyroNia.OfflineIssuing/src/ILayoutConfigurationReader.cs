/*
 * Declares looking up a LayoutConfiguration by service id and purpose type code;
 * VoidRenderedCheque treats null as not found.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ILayoutConfigurationReader
    {
        LayoutConfiguration GetLayoutConfiguration(long serviceId, string purposeTypeCode);
    }
}
