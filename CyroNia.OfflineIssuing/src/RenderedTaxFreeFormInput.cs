/*
 * Requests rendering of a form for a given layout purpose code.
 */
namespace CyroNia.OfflineIssuing
{
    public class RenderedTaxFreeFormInput
    {
        public string /*30*/ LayoutPurposeTypeCode { get; set; }
        public TaxFreeFormInfo TaxFreeFormInfo { get; set; }
    }
}
