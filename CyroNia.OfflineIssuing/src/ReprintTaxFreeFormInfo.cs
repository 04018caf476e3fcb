/*
 * Wraps the rendered layout produced when reprinting a form.
 */
namespace CyroNia.OfflineIssuing
{
    public class ReprintTaxFreeFormInfo
    {
        public RenderedLayoutInfo RenderedLayoutInfo { get; set; }
    }
}
