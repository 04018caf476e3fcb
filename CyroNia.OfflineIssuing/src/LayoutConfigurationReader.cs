/*
 * Looks up the two stored objects that describe one layout, its tag mapping and its metadata,
 * using string keys built from a service id and a purpose code, and returns both together as one
 * LayoutConfiguration.
 */
using System;
using CyroNia.Rendering.Mapping;

namespace CyroNia.OfflineIssuing
{
    public class LayoutConfigurationReader : ILayoutConfigurationReader
    {
        private readonly IDataStorage dataStorage;

        public LayoutConfigurationReader(IDataStorage dataStorage)
        {
            this.dataStorage = dataStorage;
        }

        public LayoutConfiguration GetLayoutConfiguration(long serviceId, string purposeTypeCode)
        {
            // Zero is accepted; only negative ids are rejected.
            if (serviceId < 0)
            {
                throw new ArgumentNullException("serviceId");
            }

            if (string.IsNullOrEmpty(purposeTypeCode))
            {
                throw new ArgumentNullException("purposeTypeCode");
            }

            // Each key joins a fixed prefix, the id and the code with no separator: id 42 and code
            // "AB" give "LayoutMapping42AB" here and "Layout42AB" below. Both results are stored
            // as returned, without checks.
            LayoutMappingData mapperDataTyped = this.dataStorage
                .GetObject<LayoutMappingData>(string.Format("{0}{1}{2}",
                    "LayoutMapping",
                    serviceId,
                    purposeTypeCode));

            LayoutMedata layoutMedata = this.dataStorage
                .GetObject<LayoutMedata>(string.Format("{0}{1}{2}",
                    "Layout",
                    serviceId,
                    purposeTypeCode));

            return new LayoutConfiguration
            {
                LayoutMappingData = mapperDataTyped,
                LayoutMedata = layoutMedata
            };
        }
    }
}
