using System.Threading.Tasks;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// The signed-in user: log in, keep the session token fresh, log out.
    /// </summary>
    public interface IUserAccountService : IService
    {
        UserDetails CurrentUser { get; }

        Task<UserAuth> Authenticate(string domain, string username, string password);

        Task<SessionToken> GetSessionToken(bool refreshAlways = false);

        Task<UserAuth> IsAuthenticated();

        bool Logout();

        string GetCanaryFlag();
    }
}
