/*
 * Reference number and provider name for a payment reference.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class PaymentReferenceMetadata
    {
        public string PaymentReferenceNumber { get; set; }
        public string ProviderName { get; set; }
    }
}
