/*
 * Loads a layout definition from local data storage. After validating the identifier, it reads a
 * mapping object and a template record under keys built from the service id and purpose code. It
 * then combines them into a LayoutDefinition whose country comes from the identifier.
 */
namespace CyroNia.Rendering
{
    using System;

    using CyroNia.Issuing;
    using CyroNia.OfflineIssuing;
    using CyroNia.Rendering.Mapping;

    using Newtonsoft.Json;

    public class OfflineLayoutSource : ILayoutSource
    {
        private readonly IDataStorage dataStorage;

        private readonly ILogger logger;

        public OfflineLayoutSource(IDataStorage dataStorage, ILogger logger)
        {
            this.dataStorage = dataStorage;
            this.logger = logger;
        }

        public LayoutDefinition GetLayout(LayoutIdentifier identifier)
        {
            if (identifier == null)
            {
                throw new ArgumentNullException("identifier");
            }

            if (identifier.ServiceId < 0)
            {
                throw new ArgumentNullException("ServiceId");
            }

            if (string.IsNullOrEmpty(identifier.PurposeCode))
            {
                throw new ArgumentNullException("PurposeCode");
            }

            // Keys are plain concatenations with no separator; for ServiceId 12 and PurposeCode
            // "AB" they are "LayoutMapping12AB" and "Layout12AB".
            var layoutMappingData = this.dataStorage.GetObject<LayoutMappingData>($"LayoutMapping{identifier.ServiceId}{identifier.PurposeCode}");
            var layoutTemplate = this.dataStorage.GetObject<LayoutMedata>($"Layout{identifier.ServiceId}{identifier.PurposeCode}");

            // Both records must exist; a missing one is logged at info level and then raised, so
            // callers never get a partial definition.
            if (layoutMappingData == null || layoutTemplate == null)
            {
                var message = $"Layout configuration for {identifier.ServiceId} not found.";
                this.logger.Info(message);

                throw new InvalidOperationException(message);
            }

            // The template's Data is Base64 text decoded into bytes here, and bad Base64 raises
            // FormatException; the mapping object is turned back into a JSON string.
            return new LayoutDefinition
            {
                LayoutType = layoutTemplate.LayoutType,
                Template = Convert.FromBase64String(layoutTemplate.Data),
                Mapping = JsonConvert.SerializeObject(layoutMappingData),
                PageRows = layoutTemplate.PageRows,
                CountryCode = identifier.ShopCountryCode
            };
        }
    }

    public class LayoutMedata
    {
        public string Data { get; set; }

        public string LayoutType { get; set; }

        public int? PageRows { get; set; }

        public DateTime Timestamp { get; set; }
    }
}
