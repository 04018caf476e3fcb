using BRITELIX.Shell.Common.Services;
using CyroNia.OfflineIssuing;

namespace BRITELIX.Shell.TfsOffline
{
    /// <summary>
    /// Hands the offline issuing library the signed-in user's session token, as the user account
    /// service last refreshed it; null when no user is signed in.
    /// </summary>
    public class MobileSessionTokenProvider : ISessionTokenProvider
    {
        private readonly IUserAccountService _userAccountService;

        public MobileSessionTokenProvider(ServicesManager servicesManager)
        {
            _userAccountService = servicesManager.GetService<IUserAccountService>();
        }

        public string GetSessionToken()
        {
            return _userAccountService.CurrentUser.SessionToken?.ToString();
        }
    }
}
