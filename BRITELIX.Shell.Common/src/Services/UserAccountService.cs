/*
 * Keeps the signed-in user's details and tokens, persisting CurrentUser to secure storage whenever
 * it changes. Authenticate obtains a user token through the API gateway; GetSessionToken turns it
 * into a session token, reusing a cached one with more than 15 minutes left; IsAuthenticated
 * builds on both and also checks whether the password has expired. Logout clears both tokens, and
 * GetCanaryFlag reads a per-application value from the session token payload.
 */
namespace BRITELIX.Shell.Common.Services
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Threading.Tasks;

    using BRITELIX.Shell.Common.Models;

    using Newtonsoft.Json;

    public class UserAccountService : IUserAccountService, IService
    {
        /// <summary>
        /// Static, so session token requests from every instance run one at a time; it is not
        /// reentrant, so code holding it must not call GetSessionToken again.
        /// </summary>
        private static readonly SemaphoreSlim locker = new SemaphoreSlim(1, 1);

        /// <summary>
        /// Set when GetSessionToken finds a cached session token with an expiry, and cleared by
        /// Authenticate; IsAuthenticated checks password expiry only while it is set.
        /// </summary>
        private bool _hasPreviouslyAuthenticated;

        /// <summary>
        /// Secure storage key under which the whole CurrentUser object is saved.
        /// </summary>
        private const string KEY_CURRENT_USER = "CurrentUser";

        private ISecureStorageService SecureStorage { get; }

        private IApiGatewayService ApiGatewayHelper { get; }

        private ISystemUtilitiesService SystemUtilities { get; }

        /// <summary>
        /// Not null after construction: it is loaded from secure storage or created empty, and the
        /// same instance is kept for the life of the service.
        /// </summary>
        public UserDetails CurrentUser { get; }

        public UserAccountService(ServicesManager sm)
        {
            this.SecureStorage = sm.GetService<ISecureStorageService>();
            this.ApiGatewayHelper = sm.GetService<IApiGatewayService>();
            this.SystemUtilities = sm.GetService<ISystemUtilitiesService>();

            try
            {
                // A read failure is logged and then handled like a missing user.
                this.CurrentUser = this.SecureStorage?.GetObject<UserDetails>(KEY_CURRENT_USER);
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=UserAccountService|UserAccountService", ex);
            }

            if (this.CurrentUser == null)
            {
                this.CurrentUser = new UserDetails();
                LoggerUtility.Info(this, "Class=UserAccountService|Event=UserAccountService|Info=Current user is null. Created new user", false);
            }

            // Subscribing before the token migration below means that assignment, if it raises
            // PropertyChanged, is saved as well.
            this.CurrentUser.PropertyChanged += this.CurrentUserPropertyChanged;

            try
            {
                // The token may have been in secure storage.
                var token = this.SecureStorage?.Fetch("UserToken");
                // Removed right after reading, so the separate key is moved into CurrentUser only
                // once.
                this.SecureStorage?.Remove("UserToken");

                // Use the older token if found.
                if (token != null)
                {
                    this.CurrentUser.UserToken = token;
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=UserAccountService|UserAccountService", ex);
            }
        }

        /// <summary>
        /// Writes the whole CurrentUser back on each property change, so token updates persist
        /// without an explicit save.
        /// </summary>
        private void CurrentUserPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.SecureStorage.StoreObject(KEY_CURRENT_USER, this.CurrentUser);
        }

        /// <summary>
        /// Requests a user token for this device. Returns IsAuthenticated false with Message "2000"
        /// for the 2000 status, false with an empty message when no token comes back, and true
        /// otherwise; gateway errors are logged and rethrown.
        /// </summary>
        public async Task<UserAuth> Authenticate(string domain, string username, string password)
        {
            string deviceId = SystemUtilities.DeviceID;
            try
            {
                var userToken = await this.ApiGatewayHelper.GetUserToken(domain, username, password, deviceId);

                // && binds tighter than ||, so this reads as (token non-empty and equal to "2000")
                // or UserStatusCode 2000; a status code of 2000 rejects the login whatever the
                // token holds.
                if (!string.IsNullOrEmpty(userToken.Token) && userToken.Token.Equals("2000") || userToken.UserStatusCode == 2000)
                {
                    LoggerUtility.Info(this, "Class=UserAccountService|Event=Authenticate|Domain=" + domain + "|Username=" + username + "|Error=User token is status 2000.", false);
                    return new UserAuth
                               {
                                   IsAuthenticated = false,
                                   Message = "2000"
                               };
                }

                // Remove old token.
                try
                {
                    this.CurrentUser.UserToken = null;
                }
                catch (Exception exc)
                {
                    LoggerUtility.Error(this, "Class=UserAccountService|Authenticate", exc);
                }

                // The token is stored even when empty, so an empty response also leaves
                // CurrentUser without a usable token.
                this.CurrentUser.UserToken = userToken.Token;

                // A fresh login skips the password expiry check in IsAuthenticated until
                // GetSessionToken next finds a cached session token.
                this._hasPreviouslyAuthenticated = false;

                if (string.IsNullOrEmpty(userToken.Token))
                {
                    LoggerUtility.Info(this, "Class=UserAccountService|Event=Authenticate|Domain=" + domain + "|Username=" + username + "|Error=User token is empty.", false);
                    return new UserAuth
                                    {
                                        IsAuthenticated = false,
                                        Message = string.Empty
                                    };
                }

                LoggerUtility.Info(this, "Class=UserAccountService|Event=Authenticate|Domain=" + domain + "|Username=" + username + "|Info=IsAuthenticated=true", false);
                return new UserAuth
                               {
                                   IsAuthenticated = true,
                                   Message = string.Empty
                               };
            }
            catch (Exception exception)
            {
                LoggerUtility.Error(this, "Class=UserAccountService|Authenticate", exception);
                throw exception;
            }
        }

        /// <summary>
        /// Serialised by the semaphore. Without a user token it clears the session token and
        /// returns null. Unless refreshAlways is set, a cached token with more than 15 minutes left
        /// is reused: an expiry at 10:40 checked at 10:20 leaves 20 minutes and is reused, while at
        /// 10:30 only 10 remain and a new one is requested. Any error clears the session token and
        /// returns null.
        /// </summary>
        public async Task<SessionToken> GetSessionToken(bool refreshAlways = false)
        {
            await locker.WaitAsync();
            try
            {
                string deviceId = SystemUtilities.DeviceID;
                string userToken = CurrentUser.UserToken;
                if (string.IsNullOrEmpty(userToken))
                {
                    // Error: SessionToken not valid - no userToken
                    LoggerUtility.Info(this, "Class=UserAccountService|Event=GetSessionToken|Error=UserToken is null. So SessionToken is also set to null.", false);
                    this.CurrentUser.SessionToken = null;
                    return this.CurrentUser.SessionToken;
                }

                // If SessionToken is valid, and has more than 15 minutes valid, don't request a new SessionToken.
                if (!refreshAlways)
                {
                    if (this.CurrentUser.SessionToken != null)
                    {
                        // A cached token without an expiry is not reused here and goes on to a new
                        // request.
                        if (this.CurrentUser.SessionToken.Expiry != null)
                        {
                            this._hasPreviouslyAuthenticated = true;

                            // Return old session token - it has more than 15 minutes valid.
                            var sessionValidTime = (this.CurrentUser.SessionToken.Expiry.Value - DateTime.Now).TotalMinutes;
                            if (sessionValidTime > 15)
                            {
                                return this.CurrentUser.SessionToken;
                            }
                        }
                    }
                }

                // With offline mode initialised and no network, the cached token is returned as
                // is, even if it is close to expiry or null.
                if (SystemUtilities.IsOfflineModeInitSuccess && !SystemUtilities.IsNetworkConnected().Result)
                {
                    return this.CurrentUser.SessionToken;
                }

                // Get the API Gateway to issue a SessionToken.
                string sessionTokenString = await ApiGatewayHelper.GetSessionToken(userToken, deviceId);
                if (!string.IsNullOrEmpty(sessionTokenString))
                {
                    LoggerUtility.Info(this, "Class=UserAccountService|Event=ApiGatewayHelper.GetSessionToken|Info= New SessionToken received.", false);
                    this.CurrentUser.SessionToken = SessionToken.Parse(sessionTokenString);
                }
                else
                {
                    LoggerUtility.Info(this, "Class=UserAccountService|Event=ApiGatewayHelper.GetSessionToken|Error= SessionToken is null.", false);
                    this.CurrentUser.SessionToken = null;
                }
            }
            catch (Exception exception)
            {
                LoggerUtility.Error(this, "Class=UserAccountService|GetSessionToken", exception);
                this.CurrentUser.SessionToken = null;
            }
            finally
            {
                // Released in finally, so the early returns above also free the semaphore.
                locker.Release();
            }

            return this.CurrentUser.SessionToken;
        }

        /// <summary>
        /// Authenticated only when a user token exists, GetSessionToken returns a session token and
        /// its IsActive is null or "TRUE" in any case. An expired password on a previously
        /// authenticated session logs the user out and returns a fresh UserAuth with no message;
        /// other failures set Message to USER_INACTIVE. Errors are logged and rethrown.
        /// </summary>
        public async Task<UserAuth> IsAuthenticated()
        {
            var userAuth = new UserAuth();
            try
            {
                if (!string.IsNullOrEmpty(this.CurrentUser.UserToken))
                {
                    var sessionToken = await this.GetSessionToken(false);

                    if (sessionToken != null)
                    {
                        if ((sessionToken.IsActive == null) || ((sessionToken.IsActive != null) && sessionToken.IsActive.ToUpper() == "TRUE"))
                        {
                            // check user password expiry
                            if (this._hasPreviouslyAuthenticated && this.IsUserPasswordExpired())
                            {
                                this.Logout();
                                return userAuth;
                            }

                            this.CurrentUser.SessionToken = sessionToken;
                            userAuth.IsAuthenticated = true;
                            return userAuth;
                        }
                    }
                }

                userAuth.Message = "USER_INACTIVE";
            }
            catch (Exception exception)
            {
                LoggerUtility.Error(this, "Class=UserAccountService|IsAuthenticated", exception);
                throw;
            }

            return userAuth;
        }

        /// <summary>
        /// Always returns true; CurrentUser stays in place with only its tokens cleared.
        /// </summary>
        public bool Logout()
        {
            // Remove SessionToken and UserToken from the current user.
            if (this.CurrentUser != null)
            {
                this.CurrentUser.SessionToken = null;
                this.CurrentUser.UserToken = null;
                LoggerUtility.Info(this, "Class=UserAccountService|Event=Logout|Info= " + this.CurrentUser.Name + " Cleared SessionToken and UserToken.", false);
            }

            return true;
        }

        /// <summary>
        /// Reads the payload entry "applications" as a JSON string array and returns the value
        /// stored under the first application's name plus ".stk"; for example ["appA","appB"] gives
        /// the key appA.stk. Returns null when there is no session token or payload, a key is
        /// missing, the array is empty, or parsing fails, which is logged.
        /// </summary>
        public string GetCanaryFlag()
        {
            string strCanary = null;
            try
            {
                if (this.CurrentUser.SessionToken == null)
                {
                    return strCanary;
                }

                var payloadDictionary = this.CurrentUser.SessionToken.Payload;
                if (payloadDictionary != null)
                {
                    payloadDictionary.TryGetValue("applications", out var applications);
                    if (applications != null)
                    {
                        string[] applicationList = JsonConvert.DeserializeObject<string[]>(applications);
                        if (applicationList != null && applicationList.Length > 0)
                        {
                            payloadDictionary.TryGetValue(applicationList[0] + ".stk", out var stk);
                            strCanary = stk;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=UserAccountService|GetCanaryFlag", ex);
            }

            return strCanary;
        }

        /// <summary>
        /// Requires a session token with a payload; returns true only when ids.pwexpired is present
        /// and equals TRUE ignoring case.
        /// </summary>
        public bool IsUserPasswordExpired()
        {
            if (!this.CurrentUser.SessionToken.Payload.ContainsKey("ids.pwexpired"))
            {
                return false;
            }

            return this.CurrentUser.SessionToken.Payload["ids.pwexpired"].ToUpperInvariant() == "TRUE";
        }
    }
}
