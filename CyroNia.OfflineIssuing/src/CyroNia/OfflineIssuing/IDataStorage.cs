namespace CyroNia.OfflineIssuing
{
   /// <summary>
   /// Storage for the downloaded offline data: desk configuration, layouts, mappings, document
   /// ids, ECB rates and counters.
   /// </summary>
   public interface IDataStorage : IStorage
   {
   }
}
