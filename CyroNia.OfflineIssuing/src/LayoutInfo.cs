/*
 * Carries everything one layout generator needs for a single Generate call: the configuration, the
 * decoded layout bytes, the tag mapping, the rows for each list, the built rendered data and the
 * single tag values.
 */
using System.Collections.Generic;
using CyroNia.Issuing.Rendering;
using CyroNia.Rendering.Mapping;

namespace CyroNia.OfflineIssuing
{
    public class LayoutInfo
    {
        public LayoutConfiguration LayoutConfiguration { get; set; }

        public byte[] LayoutData { get; set; }

        public Mapping MappingData { get; set; }

        public ICollection<LayoutListTagValues> ListTagValues { get; set; }

        public RenderedData RenderedData { get; set; }

        public Dictionary<string, string> TagValues { get; set; }
    }
}
