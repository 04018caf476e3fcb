namespace CyroNia.OfflineIssuing
{
   /// <summary>
   /// Storage for the data that must be kept safe: issued transactions and refund manuals.
   /// </summary>
   public interface ISecureStorage : IStorage
   {
   }
}
