namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
    /// <summary>
    /// Tax-free form sent to ERS to draft or process a refund; the same shape as the external
    /// refund service's form.
    /// </summary>
    public class TaxFreeForm : ExternalRefundService.TaxFreeForm
    {
    }
}
