using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Public interface to expose the detokenization engine's service implementation
    /// </summary>
    public interface IDetokenizationEngineClient : IWebApiClient
    {
        /// <summary>
        /// Public async service method to request plain PAN data for a tokenized PAN
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param> 
        /// <param name="creditCardTokenized">Credit card information in tokenized format</param>
        /// <returns>The plain PAN data</returns>
        Task<CreditCardPlainPan> DetokenizePan(string sessionToken, CreditCardTokenized creditCardTokenized);
    }
}
