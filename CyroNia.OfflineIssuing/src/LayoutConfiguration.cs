/*
 * Holds the settings a layout provider uses to render a form; RenderCheque overwrites Font,
 * IsMultipageEnabled and ShopCulture from the shop's data before rendering.
 */
using CyroNia.Rendering.Mapping;

namespace CyroNia.OfflineIssuing
{
    public class LayoutConfiguration
    {
        public string Font { get; set; }

        public bool IsMultipageEnabled { get; set; }

        public LayoutMappingData LayoutMappingData { get; set; }

        public LayoutMedata LayoutMedata { get; set; }

        public int PageRows { get; set; }

        public string PurposeTypeCode { get; set; }

        public string ShopCulture { get; set; }
    }
}
