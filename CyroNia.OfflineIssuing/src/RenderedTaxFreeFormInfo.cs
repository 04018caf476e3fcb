/*
 * Wraps the rendered layout returned for a tax free form.
 */
namespace CyroNia.OfflineIssuing
{
    public class RenderedTaxFreeFormInfo
    {
        public RenderedLayoutInfo RenderedLayoutInfo { get; set; }
    }
}
