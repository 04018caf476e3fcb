/*
 * Declares an asynchronous Download of a RefundManual for the given options.
 */
using System.Threading.Tasks;

namespace CyroNia.OfflineIssuing
{
    public interface IErmDataProvider
    {
        Task<RefundManual> Download(OfflineConfigurationOptions options);
    }
}
