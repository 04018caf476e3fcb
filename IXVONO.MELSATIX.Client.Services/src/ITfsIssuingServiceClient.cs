using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models.TfsIssuingService;
using Cheque = IXVONO.MELSATIX.Common.Models.TfsIssuingService.Cheque;
using OfflineIssuedResult = IXVONO.MELSATIX.Common.Models.TICService.OfflineIssuedResult;
using OfflineMetaData = IXVONO.MELSATIX.Common.Models.TICService.OfflineMetaData;
using OfflineTaxFreeForm = IXVONO.MELSATIX.Common.Models.TICService.OfflineTaxFreeForm;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Defines the client proxy contract for the TFS Issuing Service.
    /// </summary>
    public interface ITfsIssuingServiceClient : IWebApiClient
    {
        /// <summary>
        /// Every method here takes the session token first, so a session must be generated before
        /// any call.
        /// </summary>
        Task<CheckStatusResponse> GetStatus(string sessionToken);

        Task<DeskConfiguration> GetDeskConfiguration(string sessionToken);

        /// <summary>
        /// Overload for a specific shop and desk; the single-argument form has no shop or desk
        /// parameters.
        /// </summary>
        Task<DeskConfiguration> GetDeskConfiguration(string sessionToken, long shopId, long deskId);

        Task<GlobalConfiguration> GetGlobalConfiguration(string sessionToken);

        /// <summary>
        /// Takes the country as an integer ISO code, not a name or letter code, and returns an
        /// array of blocked countries.
        /// </summary>
        Task<Country[]> GetBlockedCountries(string sessionToken, int isocountrycode);

        Task<CondensedTredTable> GetCondensedTred(string sessionToken, CondensedTredRequest request);

        /// <summary>
        /// Returns a Cheque for totals from the same ChequeRequest used to issue, so a request can
        /// be priced before it is issued.
        /// </summary>
        Task<Cheque> GetTotals(string sessionToken, ChequeRequest request);

        Task<TouristInformation> GetTraveller(string sessionToken, TravellerRequest request);

        /// <summary>
        /// Issues a Tax Free Form.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The cheque-request</param>
        Task<Cheque> IssueCheque(string sessionToken, ChequeRequest request);

        /// <summary>
        /// Issues a Tax Free Form and returns rendered form.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The cheque-request</param>
        Task<MimeObject> IssueRenderedCheque(string sessionToken, ChequeRequest request);

        /// <summary>
        /// Amends the information in a T cheque.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The amend request information.</param>
        Task<Cheque> AmendCheque(string sessionToken, AmendRequest request);

        /// <summary>
        /// Confirms a T cheque as being printed and ready to be used, updates the TFS.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The confirmation request information.</param>
        Task<ConfirmationResponse> ConfirmCheque(string sessionToken, ConfirmationRequest request);

        /// <summary>
        /// Voids a T cheque.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The void request information.</param>
        /// <returns>A result indicating whether the void was successful or not</returns>
        Task<VoidResult> VoidCheque(string sessionToken, VoidRequest request);

        /// <summary>
        /// Reissues an already issued form.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The reissue form information.</param>
        Task<Cheque> ReissueCheque(string sessionToken, ReissueRequest request);

        /// <summary>
        /// Reissues an already issued form and returns a rendered form.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The reissue form information.</param>
        Task<MimeObject> ReissueRenderedCheque(string sessionToken, ReissueRequest request);

        /// <summary>
        /// Reprints an already issued form.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The reprint form information.</param>
        Task<Cheque> ReprintCheque(string sessionToken, ReprintRequest request);

        /// <summary>
        /// Reprints an already issued form and returns a rendered form.
        /// </summary>
        /// <param name="sessionToken">The client session in which the request is being made.</param>
        /// <param name="request">The reprint form information.</param>
        Task<MimeObject> ReprintRenderedCheque(string sessionToken, ReprintRequest request);

        /// <summary>
        /// Takes the offline upload and process. It will validate the offline upload and attempt to issue a cheque.
        /// </summary>
        /// <param name="sessionToken">the session token</param>
        /// <param name="taxFreeForm">the offline upload body</param>
        Task<OfflineIssuedResult> OfflineIssueCheque(string sessionToken, OfflineTaxFreeForm taxFreeForm);

        /// <summary>
        /// Takes the offline upload and process. It will validate the offline upload and attempt to issue a cheque.
        /// </summary>
        /// <param name="sessionToken">the session token</param>
        /// <param name="taxFreeForm">the offline upload body</param>
        Task<OfflineIssuedResult> OfflineIssueChequeWithSignature(string sessionToken, OfflineTaxFreeForm taxFreeForm);

        /// <summary>
        /// Returns one TransactionResultItem for the given search item.
        /// </summary>
        Task<TransactionResultItem> Search(string sessionToken, TransactionSearchItem item);

        /// <summary>
        /// Returns only a bool, while the overall eligibility check below returns a data object.
        /// </summary>
        Task<bool> IsTouristCountryEligible(string sessionToken, TouristCountryEligibilityRequest request);

        /// <summary>
        /// Returns TouristEligibleData rather than a bool, so a caller gets more than a yes or no.
        /// </summary>
        Task<TouristEligibleData> IsTouristEligible(string sessionToken, TouristEligibleRequest request);

        /// <summary>
        /// Region and plain upload share the OfflineMetaData request and OfflineIssuedResult
        /// result.
        /// </summary>
        Task<OfflineIssuedResult> OfflineUploadRegion(string sessionToken, OfflineMetaData request);

        /// <summary>
        /// Uploads metadata only; full forms go through OfflineIssueCheque.
        /// </summary>
        Task<OfflineIssuedResult> OfflineUpload(string sessionToken, OfflineMetaData request);
    }
}
