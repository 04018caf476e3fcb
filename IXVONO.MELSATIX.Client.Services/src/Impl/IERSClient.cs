/*
 * Declares asynchronous calls to the ERS service, each taking a session token. All calls except
 * Authorize also take a dictionary of ERS-specific headers. Lookups by document id or passport
 * return a RefundCandidateForm, and refund sets are committed or rolled back by their id.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models.ERS.RequestModels;
using IXVONO.MELSATIX.Common.Models.ERS.ResponseModels;
using IXVONO.MELSATIX.Common.Models.ServerUtilities;
using EmptyData = IXVONO.MELSATIX.Common.Models.ERS.EmptyData;

namespace IXVONO.MELSATIX.Client.Services.Impl
{
    /// <summary>
    /// Defines a client proxy for accessing the ERS Service.
    /// </summary>
    public interface IERSClient : IWebApiClient
    {
        Task<AuthorizationToken> Authorize(string sessionToken, AuthorizationUserCredentials credentials);

        Task<RefundCandidateForm> DocIdLookup(string sessionToken, string docId, Dictionary<string, string> ersSpecificHeaders);

        Task<RefundCandidateForm> PassportLookup(string sessionToken, string passportNumber, string passportIssuingCountry, Dictionary<string, string> ersSpecificHeaders);

        /// <summary>
        /// Takes both the tax free form and a document id, and returns a CreatedDraft rather than a
        /// RefundSet.
        /// </summary>
        Task<CreatedDraft> CreateDraft(string sessionToken, TaxFreeForm taxFreeForm, string docId, Dictionary<string, string> ersSpecificHeaders);

        Task<RefundSet> CommitRefundSet(string sessionToken, string refundSetId, Dictionary<string, string> ersSpecificHeaders);

        Task<EmptyData> RollbackRefundSet(string sessionToken, string refundSetId, Dictionary<string, string> ersSpecificHeaders);

        /// <summary>
        /// Takes the same inputs as CreateDraft but returns a RefundSet, the type CommitRefundSet
        /// also returns.
        /// </summary>
        Task<RefundSet> ProcessRefund(string sessionToken, TaxFreeForm taxFreeForm, string docId, Dictionary<string, string> ersSpecificHeaders);
    }
}
