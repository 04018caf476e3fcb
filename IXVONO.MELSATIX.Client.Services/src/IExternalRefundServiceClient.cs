/*
 * Declares asynchronous calls to an external refund service: exchanging user credentials for an
 * authorization token, then creating, fetching, committing, deleting and voiding refund
 * transactions.
 */
using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models.ExternalRefundService;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Defines a client proxy for accessing the External refund Service.
    /// </summary>
    public interface IExternalRefundServiceClient : IWebApiClient
    {
        Task<AuthorizationToken> Authorize(AuthorizationUserCredentials credentials);

        Task<RefundTransactionDetails> CreateDraftRefund(CreateDraftRefundRequest request);

        /// <summary>
        /// Returns EmptyData rather than transaction details, so a delete gives the caller no
        /// refund state back.
        /// </summary>
        Task<EmptyData> DeleteDraftRefund(DeleteDraftRefundRequest request);

        Task<RefundTransactionDetails> GetRefundTransaction(GetRefundTransaction request);

        Task<RefundTransactionDetails> CommitDraftRefund(CommitDraftRefundRequest request);

        Task<EmptyData> VoidRefund(VoidRefundRequest request);
    }
}
