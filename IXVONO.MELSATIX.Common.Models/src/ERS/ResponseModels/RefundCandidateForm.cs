namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
    /// <summary>
    /// Form found by a document or passport lookup, ready to be drafted or refunded.
    /// </summary>
    public class RefundCandidateForm : TaxFreeForm
    {
    }
}
