/*
 * Declares an asynchronous Download and a synchronous GetStatus, each yielding a collection of
 * EcbInfo for the given options.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroNia.OfflineIssuing
{
    public interface IEcbDataProvider
    {
        Task<ICollection<EcbInfo>> Download(OfflineConfigurationOptions options);

        ICollection<EcbInfo> GetStatus(OfflineConfigurationOptions options);
    }
}
