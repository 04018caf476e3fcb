/*
 * Bundles a Mapping with a DateTime timestamp as plain data.
 */
namespace CyroNia.Rendering.Mapping
{
    using System;

    [ExcludeFromCodeCoverage]
    public class LayoutMappingData
    {
        public Mapping Mapping { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
