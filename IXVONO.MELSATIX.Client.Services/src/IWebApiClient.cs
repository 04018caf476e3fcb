using System.Net.Http;
using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.ServerUtilities;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Defines the contracts for accessing MELSATIX service platform REST services.
    /// </summary>
    public interface IWebApiClient
    {
        /// <summary>
        /// Settable so a caller can supply its own handler, such as one with manual proxy settings,
        /// for outgoing requests.
        /// </summary>
        HttpClientHandler ManualProxyClientHandler { get; set; }

        /// <summary>
        /// Every service client inherits this, so server time can be read from any of them.
        /// </summary>
        Task<ServerTime> GetServerTime();
    }
}
