/*
 * Returns an instance of type T; callers may pass any number of untyped parameters, including
 * none.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IInstanceProvider
   {
      T Get<T>(params object[] parameters);
   }
}
