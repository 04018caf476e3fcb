namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Customs stamp code and client data of a tax-free form.
    /// </summary>
    public class CustomsStampDetails
    {
    }
}
