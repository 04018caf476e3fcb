/*
 * Root of the mapping model: top-level tags, tag lists, and a UseShopCulture flag.
 */
namespace CyroNia.Rendering.Mapping
{
    [ExcludeFromCodeCoverage]
    public class Mapping
    {
        public Tags Tags { get; set; }

        public Lists Lists { get; set; }

        public bool UseShopCulture { get; set; }
    }
}
