/*
 * Reports no shop features: each call returns a new empty read-only collection, never null,
 * whatever country and shop id are passed.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace CyroNia.Issuing
{
    public class NullShopFeatureSource : IShopFeatureSource
    {
        #region Implementation of IShopFeatureSource

        public IReadOnlyCollection<string> GetFeatures(int countryCode, long shopId)
        {
            return new ReadOnlyCollection<string>(Enumerable.Empty<string>().ToList());
        }

        #endregion
    }
}
