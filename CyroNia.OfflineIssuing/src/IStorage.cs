/*
 * Key-value storage: objects of any type are saved under a string id, read back by that id, or
 * checked for by that id.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IStorage
   {
      bool Exists(string id);

      T GetObject<T>(string id);

      void SaveObject<T>(string id, T data);
   }
}
