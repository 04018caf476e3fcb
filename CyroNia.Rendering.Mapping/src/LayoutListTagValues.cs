/*
 * Pairs an Id with the rows of tag values that belong to it.
 */
namespace CyroNia.Rendering.Mapping
{
    using System.Collections.Generic;

    [ExcludeFromCodeCoverage]
    public class LayoutListTagValues
    {
        public string Id { get; set; }

        public List<TagValuesRow> TagValuesRows { get; set; }
    }
}
