/*
 * Exposes the current ConfigurationInfo to callers through a single read-only property.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IConfigurationReader
   {
      ConfigurationInfo ConfigurationInfo { get; }
   }
}
