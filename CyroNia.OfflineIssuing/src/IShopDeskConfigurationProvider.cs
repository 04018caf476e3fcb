/*
 * Declares an asynchronous Download of the DeskConfiguration model for the given offline options.
 */
using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models.TfsIssuingService;

namespace CyroNia.OfflineIssuing
{
    public interface IShopDeskConfigurationProvider
    {
        Task<DeskConfiguration> Download(OfflineConfigurationOptions options);
    }
}
