/*
 * Pairs a Tag definition with a string value for it.
 */
namespace CyroNia.Rendering.Mapping
{
    [ExcludeFromCodeCoverage]
    public class TagValue
    {
        public Tag Tag { get; set; }
        public string Value { get; set; }
    }
}
