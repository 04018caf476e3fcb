/*
 * Uploads asynchronously, given configuration options, and returns the upload counts as an
 * UploadResult.
 */
using System.Threading.Tasks;

namespace CyroNia.OfflineIssuing
{
   public interface IOfflineTransactionsUploader
   {
      Task<UploadResult> Upload(OfflineConfigurationOptions offlineConfigurationOptions);
   }
}
