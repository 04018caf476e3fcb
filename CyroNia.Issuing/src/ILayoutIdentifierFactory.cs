/*
 * Derives a layout identifier from a source's signatures, shop and refund.
 */
namespace CyroNia.Issuing
{
    public interface ILayoutIdentifierFactory
    {
        LayoutIdentifier Create(ILayoutIdentifierSource source);
    }
}
