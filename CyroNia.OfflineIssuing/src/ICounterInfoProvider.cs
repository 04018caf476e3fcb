/*
 * Declares an asynchronous Download of CounterInfo and a synchronous GetStatus, both driven by the
 * offline configuration options.
 */
using System.Threading.Tasks;

namespace CyroNia.OfflineIssuing
{
    public interface ICounterInfoProvider
    {
        Task<CounterInfo> Download(OfflineConfigurationOptions options);

        CounterInfo GetStatus(OfflineConfigurationOptions options);
    }
}
