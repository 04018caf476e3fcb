using System.Collections.Generic;
using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models.GenericPaymentTarget;
using IXVONO.MELSATIX.TokenizationEngine.Models.Models;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Defines a client proxy for accessing the generic payment target service.
    /// </summary>
    public interface IGenericPaymentTargetClient : IWebApiClient
    {
        /// <summary>
        /// Returns a PaymentTarget, the same type it takes, rather than a status.
        /// </summary>
        Task<PaymentTarget> RegisterPaymentTarget(PaymentTarget paymentTarget);

        /// <summary>
        /// Looks up a previously registered target by its NCID.
        /// </summary>
        Task<PaymentTarget> GetPaymentTargetInformation(string ncid);

        /// <summary>
        /// Takes the payment method type as a plain string key.
        /// </summary>
        Task<PaymentMethodConfig> GetPaymentMethodConfiguration(string paymentMethodType);

        /// <summary>
        /// Takes no arguments, so the list is not filtered by caller.
        /// </summary>
        Task<List<PaymentMethod>> GetPaymentMethodList();

        /// <summary>
        /// Gets the payment serice target's encryption certificate.
        /// </summary>
        /// <param name="cce">MerchdData contaiing the PST NCID.</param>
        Task<EncryptionCertificate> GetEncryptionCertificate(string cce);
    }
}
