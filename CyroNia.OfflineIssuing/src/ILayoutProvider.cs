/*
 * Declares rendering a form into RenderedLayoutInfo using a LayoutConfiguration;
 * VoidRenderedCheque calls it for void layouts.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ILayoutProvider
    {
        ILogger Logger { get; set; }

        RenderedLayoutInfo GenerateLayout(LayoutConfiguration layoutConfiguration, TaxFreeFormInfo taxFreeFormInfo);
    }
}
