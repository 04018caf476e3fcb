using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.TokenizationEngine.Models.Models;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Defines the contracts for accessing the Tokenization Engine.
    /// </summary>
    public interface ITokenizationEngineClient : IWebApiClient
    {
        /// <summary>
        /// Tokenizes the card.
        /// </summary>
        /// <param name="cce">The CCE.</param>
        Task<CreditCardTokenized> TokenizeCard(CreditCardEncrypted cce);

        /// <summary>
        /// Gets the encryption certificate.
        /// </summary>
        /// <param name="cce">The CCE.</param>
        Task<EncryptionCertificate> GetEncryptionCertificate(string cce);
    }
}
