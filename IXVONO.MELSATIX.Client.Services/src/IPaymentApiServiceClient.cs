using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models.PaymentApi;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Defines the client proxy for the MELSATIX Payment API
    /// </summary>
    public interface IPaymentApiServiceClient : IWebApiClient
    {
        /// <summary>
        /// Both calls need a session token from the security token service in addition to the
        /// request body.
        /// </summary>
        Task<PaymentApiToken> Authenticate(string sessionToken, PaymentApiAuthRequest paymentApiAuthReq);

        /// <summary>
        /// Previews an amount only; nothing here commits a payment.
        /// </summary>
        Task<AmountPreviewResponse> AmountPreview(string sessionToken, AmountPreviewRequest amountPreviewRequest);
    }
}
