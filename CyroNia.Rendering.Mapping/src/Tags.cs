/*
 * Wraps the top-level Tag definitions referenced by Mapping.Tags.
 */
namespace CyroNia.Rendering.Mapping
{
    using System.Collections.Generic;

    [ExcludeFromCodeCoverage]
    public class Tags
    {
        public List<Tag> Tag { get; set; }
    }
}
