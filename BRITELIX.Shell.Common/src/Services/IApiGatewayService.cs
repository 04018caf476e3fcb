/*
 * Declares the gateway calls the shell makes for sign-in, desk checks and card payments; every
 * call is asynchronous and nothing here holds tokens between calls.
 */
using System.Threading.Tasks;
using CyroNia.OfflineIssuing.Abstractions.PCL.Models;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.GenericPaymentTarget;
using IXVONO.MELSATIX.TokenizationEngine.Models.Models;
using UserAuthentication.Models.Models;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Calls to the web API gateway: user and session tokens, desk validation, card tokenization
    /// and payment targets.
    /// </summary>
    public interface IApiGatewayService : IService
    {
        Task<UserToken> GetUserToken(string domain, string username, string password, string deviceId);

        /// <summary>
        /// Takes a user token string and the device id, and ValidateDeskId takes a session token,
        /// so the sign-in calls chain in that order.
        /// </summary>
        Task<string> GetSessionToken(string userToken, string deviceId);

        Task<bool> ValidateDeskId(string sessionToken, ClientSolution clientSolution, int shopId, int deskId);

        Task<CreditCardTokenized> TokenizeCard(string encryptedPan, string skId);

        Task<EncryptionCertificate> GetCertificate(string keySet = "grips");

        Task<PaymentTarget> GenericPaymentTargetRequest(PaymentTarget paymentRequest);
    }
}
