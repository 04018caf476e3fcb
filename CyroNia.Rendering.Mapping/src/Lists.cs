/*
 * Wraps the collection of List objects exposed by Mapping.Lists.
 */
namespace CyroNia.Rendering.Mapping
{
    using System.Collections.Generic;

    [ExcludeFromCodeCoverage]
    public class Lists
    {

        public List<List> List{ get; set; }
    }
}
