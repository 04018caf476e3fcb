/*
 * Sets up offline issuing: Configure takes the options, Initialize runs asynchronously, and
 * GetStatus returns an InitializationResult synchronously.
 */
using System.Threading.Tasks;

namespace CyroNia.OfflineIssuing
{
   public interface IOfflineIssuingInitializer
   {
      void Configure(OfflineConfigurationOptions options);

      Task<InitializationResult> Initialize();

      InitializationResult GetStatus();
   }
}
