/*
 * Declares an asynchronous Download and a synchronous GetStatus of LayoutsInfo for the given
 * options.
 */
using System.Threading.Tasks;

namespace CyroNia.OfflineIssuing
{
    public interface ILayoutDataProvider
    {
        Task<LayoutsInfo> Download(OfflineConfigurationOptions options);

        LayoutsInfo GetStatus(OfflineConfigurationOptions options);
    }
}
