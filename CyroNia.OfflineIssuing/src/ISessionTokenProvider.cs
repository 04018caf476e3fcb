/*
 * Supplies a session token as a string through one parameterless call.
 */
namespace CyroNia.OfflineIssuing
{
   public interface ISessionTokenProvider
   {
      string GetSessionToken();
   }
}
