/*
 * Looks up a layout definition from its layout identifier.
 */
namespace CyroNia.Issuing
{
    public interface ILayoutSource
    {
        LayoutDefinition GetLayout(LayoutIdentifier identifier);
    }
}
