/*
 * Runs the login view model inside a TestPlatform against a local HTTP service on the gateway's
 * base URL that answers the user-token and session-token paths. The tests check where navigation
 * went, the current user, what secure storage holds and the error text. Login.Execute finishes its
 * work later, so the tests poll with WaitFor before asserting. The empty-credentials case needs no
 * service, because validation fails before any request is sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using MelsatixGateway;
using Newtonsoft.Json;
using Xunit;

namespace BRITELIX.Shell.Common.Tests
{
    public class LoginJobTests
    {
        /// <summary>
        /// Gives the test platform its own type through which to build the common login view model
        /// with the platform's navigation service.
        /// </summary>
        internal class LoginPage : CommonLoginPageViewModel
        {
            public LoginPage(IViewNavigationService viewNavigator) : base(viewNavigator) { }
        }

        /// <summary>
        /// Polls at most 200 times with 25 ms between tries, about 5 seconds in all. It returns
        /// quietly on timeout, so the asserts that follow are what report a wait that never ended.
        /// </summary>
        private static async Task WaitFor(Func<bool> condition)
        {
            for (var i = 0; i < 200 && !condition(); i++) await Task.Delay(25);
        }

        /// <summary>
        /// The session token carries an "aud" claim holding a two-item list, and the user status
        /// code is chosen by each test: 0 lets the login go on, while the refused test passes 2000.
        /// </summary>
        private static FakeGateway Gateway(string userToken, int userStatusCode) => new FakeGateway(new Dictionary<string, string>
        {
            ["/api/UserAuthentication/RequestUserToken"] = JsonConvert.SerializeObject(new { Token = userToken, UserStatusCode = userStatusCode }),
            ["/api/UserAuthentication/GenerateSessionToken"] = JsonConvert.SerializeObject(new { Token = Jwt.SessionToken(("username", "anna"), ("id.domain", "SHOP"), ("isactive", "true"), ("aud", new[] { "a", "b" })) }),
        });

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task LoginGetsUserAndSessionTokensAndOpensTheLandingPage(bool sessionTokenHasAudienceList)
        {
            using (sessionTokenHasAudienceList ? Gateway("user-token", 0) : (IDisposable)new WebApiService(FakeGateway.BaseUrl))
            using (var platform = new TestPlatform())
            {
                var login = platform.ViewModel<LoginPage>();
                login.LoginData.Username = "anna";
                login.LoginData.Password = "secret";
                login.Login.Execute();
                await WaitFor(() => platform.Navigator.Pages.Any());

                // Single also proves that exactly one navigation happened, to the whole path of
                // nested pages.
                Assert.Equal("MainMasterDetailPage/MainNavigationPage/IC2Page", platform.Navigator.Pages.Single());
                var account = platform.Service<IUserAccountService>();
                Assert.Equal("anna", account.CurrentUser.Username);
                // The stored value is text that contains the token, so Contains is used rather
                // than equality.
                Assert.Contains(account.CurrentUser.UserToken, platform.SecureStorage.Values["CurrentUser"]);
            }
        }

        [Fact]
        public async Task RefusedLoginShowsTheMessageAndStaysOnThePage()
        {
            using (var gateway = Gateway("2000", 2000))
            using (var platform = new TestPlatform())
            {
                var login = platform.ViewModel<LoginPage>();
                login.LoginData.Username = "anna";
                login.LoginData.Password = "wrong";
                login.Login.Execute();
                await WaitFor(() => login.LoginData.HasErrors);

                // The view model shows the resource message upper-cased.
                Assert.Equal(i18n.MaxWrongLoginAttemptReached.ToUpper(), login.LoginData.Error);
                Assert.Empty(platform.Navigator.Pages);
            }
        }

        [Fact]
        public void EmptyCredentialsAreRejectedBeforeAnyRequest()
        {
            using (var platform = new TestPlatform())
            {
                var login = platform.ViewModel<LoginPage>();
                // No await is needed: validation rejects the empty username synchronously, before
                // any request.
                login.Login.Execute();

                Assert.True(login.LoginData.HasErrors);
                Assert.Equal("Please fill in the username", login.LoginData.Error);
            }
        }
    }
}
