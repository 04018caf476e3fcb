/*
 * Groups the tag values that make up one row.
 */
namespace CyroNia.Rendering.Mapping
{
    using System.Collections.Generic;

    [ExcludeFromCodeCoverage]
    public class TagValuesRow
    {
        public List<TagValue> TagValues { get; set; }
    }
}
