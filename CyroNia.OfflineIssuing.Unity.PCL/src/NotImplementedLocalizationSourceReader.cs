using System.Collections.Generic;
using System.Linq;
using CyroNia.Rendering;
using static CyroNia.Rendering.LocalizationProviderOptions;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, reading returns no resources
    /// </summary>
    public class NotImplementedLocalizationSourceReader : ILocalizationSourceReader
    {
        /// <see cref="ILocalizationSourceReader.Read"/>
        public IEnumerable<Resource> Read()
        {
            return Enumerable.Empty<Resource>();
        }
    }
}
