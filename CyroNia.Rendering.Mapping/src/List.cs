/*
 * Names a list by Id and holds its Tag definitions.
 */
namespace CyroNia.Rendering.Mapping
{
    using System.Collections.Generic;

    [ExcludeFromCodeCoverage]
    public class List
    {
        public string Id{ get; set; }

        public List<Tag> Tag{ get; set; }
    }
}
