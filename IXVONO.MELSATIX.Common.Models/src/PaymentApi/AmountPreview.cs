/*
 * Wraps a single AmountPreviewResponse, which is null until set.
 */
namespace IXVONO.MELSATIX.Common.Models.PaymentApi
{
    public class AmountPreview
    {
        public AmountPreviewResponse AmountPreviewResponse { get; set; }
    }
}
