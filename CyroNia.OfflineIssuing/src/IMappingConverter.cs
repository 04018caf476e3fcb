/*
 * Declares converting an input string into LayoutMappingData.
 */
using CyroNia.Rendering.Mapping;

namespace CyroNia.OfflineIssuing
{
    public interface IMappingConverter
    {
        LayoutMappingData Convert(string inputString);
    }
}
