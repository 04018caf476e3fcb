/*
 * Returns read-only shop features for a country code and shop id.
 */
namespace CyroNia.Issuing
{
    using System.Collections.Generic;

    public interface IShopFeatureSource
    {
        IReadOnlyCollection<string> GetFeatures(int countryCode, long shopId);
    }
}
