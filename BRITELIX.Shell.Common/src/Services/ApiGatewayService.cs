/*
 * Wraps the remote web API calls the shell makes: card tokenization, payment target registration,
 * user and session tokens, desk validation and encryption certificate retrieval. Each call gets
 * its client from ApiClientFactory, which reads the embedded configuration, picks credentials by
 * platform name and attaches a proxy handler when the proxy settings call for one. Failures are
 * logged, with ServiceInvokeException details serialized as JSON. The token calls rethrow,
 * tokenization and payment target calls show an alert and return null, and desk validation returns
 * false. EmbeddedResourceLoader is injected as a property and must be set before the first call
 * that reads Config.
 */
namespace BRITELIX.Shell.Common.Services
{
    using CyroNia.OfflineIssuing.Abstractions.PCL.Models;

    using IXVONO.MELSATIX.Client.Factories;
    using IXVONO.MELSATIX.Client.Models;
    using IXVONO.MELSATIX.Client.Services;
    using IXVONO.MELSATIX.Common.Models;
    using IXVONO.MELSATIX.Common.Models.TfsIssuingService;
    using IXVONO.MELSATIX.Common.Models.UserAuthentication;
    using IXVONO.MELSATIX.TokenizationEngine.Models.Models;
    using GenericPaymentTarget = IXVONO.MELSATIX.Common.Models.GenericPaymentTarget;

    using BRITELIX.Shell.Common.Assets.Resources;
    using BRITELIX.Shell.Common.Infrastructure;
    using BRITELIX.Shell.Common.Models;

    using Newtonsoft.Json;

    using System;
    using System.Net;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading.Tasks;

    using UserAuthentication.Models.Models;

    public class ApiGatewayService : IApiGatewayService, IService
    {
        /// <summary>
        /// Holds the factory most recently built by ApiClientFactory; the getter builds a new one
        /// on each access rather than reusing this value.
        /// </summary>
        private WebApiClientFactory _apiClientFactory;

        /// <summary>
        /// Lazily filled by AppCredentials from Config; it stays null while no entry exists for the
        /// platform name, so the lookup runs again on the next access.
        /// </summary>
        private Credentials _appCredentials;

        /// <summary>
        /// Lazily loaded by Config from the embedded JSON resource and then kept for the life of
        /// the service.
        /// </summary>
        private ICWebApiConfig _config;

        /// <summary>
        /// Set by Unity property injection, not by the constructor; Config dereferences it on first
        /// use, so it must be assigned before any API call.
        /// </summary>
        [Unity.Dependency]
        public EmbeddedResourceLoader EmbeddedResourceLoader { get; set; }

        private IUserDialogService DialogService { get; }

        private IFileStorageService FileStorage { get; }

        private ISystemUtilitiesService SystemUtilities { get; }

        private IProxySettingsService ProxySettingsService { get; }

        /// <summary>
        /// Builds a fresh factory each time it is read, so current credentials, user agent, base
        /// URL and proxy settings apply to the next call. Throws InvalidOperationException naming
        /// the platform when no credentials match its name.
        /// </summary>
        private WebApiClientFactory ApiClientFactory
        {
            get
            {
                if (AppCredentials == null)
                {
                    throw new InvalidOperationException("Missing API credentials for " + SystemUtilities.PlatformInfo.Name);
                }

                this._apiClientFactory = new WebApiClientFactory().SetConsumerCredentials(AppCredentials.ApiKey, AppCredentials.SharedSecret).SetUserAgent(SystemUtilities.UserAgent).SetBaseUrl(Config.BaseUrl);

                // A null handler means no custom proxy applies, so SetHttpClientHandler is not
                // called.
                var proxyHandler = GetHttpProxyClientHandler;
                if (proxyHandler != null)
                {
                    this._apiClientFactory.SetHttpClientHandler(proxyHandler);
                }

                return this._apiClientFactory;
            }
        }

        /// <summary>
        /// Resolves the dialog, file storage, system utilities and proxy services once; a failure
        /// to resolve any of them is logged and rethrown, leaving the caller without a service.
        /// </summary>
        public ApiGatewayService(ServicesManager servicesManager)
        {
            try
            {
                this.DialogService = servicesManager.GetService<IUserDialogService>();
                this.FileStorage = servicesManager.GetService<IFileStorageService>();
                this.SystemUtilities = servicesManager.GetService<ISystemUtilitiesService>();
                this.ProxySettingsService = servicesManager.GetService<IProxySettingsService>();
            }
            catch (Exception exc)
            {
                LoggerUtility.Error(this, "Class=ApiGatewayService|ApiGatewayService", exc);
                throw;
            }
        }

        /// <summary>
        /// Looks up the credentials keyed by PlatformInfo.Name in Config.Credentials. A match is
        /// cached, while a miss returns null and is looked up again next time.
        /// </summary>
        public Credentials AppCredentials
        {
            get
            {
                if (this._appCredentials == null)
                {
                    // We need to load credentials from the appropriate configuration file.
                    this.Config.Credentials.TryGetValue(this.SystemUtilities.PlatformInfo.Name, out this._appCredentials);
                }

                return this._appCredentials;
            }
        }

        /// <summary>
        /// Null when the proxy settings service is absent or returns no settings;
        /// GetHttpProxyClientHandler treats both cases as no proxy.
        /// </summary>
        public ProxySettings CurrentProxySettings => this.ProxySettingsService?.GetProxySettings();

        /// <summary>
        /// On first access, reads the JSON resource from the assembly that defines
        /// ApiGatewayService and caches the result for later calls.
        /// </summary>
        public ICWebApiConfig Config
        {
            get
            {
                if (this._config == null)
                {
                    // We need to load our IC webapi configuration.
                    var shellAssembly = typeof(ApiGatewayService).GetTypeInfo().Assembly;
                    this._config = this.EmbeddedResourceLoader.GetEmbeddedJsonObject<ICWebApiConfig>(shellAssembly, "Assets\\Configuration\\ICWebApiConfig.json");
                }

                return this._config;
            }
        }

        /// <summary>
        /// Sends the encrypted PAN and key identifier to the tokenization engine. On any failure it
        /// logs, shows an alert with the exception message, or a fixed text when that message is
        /// empty, and returns null instead of throwing.
        /// </summary>
        public async Task<CreditCardTokenized> TokenizeCard(string encryptedPan, string skId)
        {
            CreditCardTokenized tokenizedcard = null;
            try
            {
                // Get a client for the Tokenization Engine web api.
                var tokenizationEngineClient = ApiClientFactory.CreateClient<ITokenizationEngineClient>();

                // Send the request to the Tokenization Engine.
                var request = new CreditCardEncrypted { EncryptedPan = encryptedPan, Skid = skId };
                tokenizedcard = await tokenizationEngineClient.TokenizeCard(request);
            }
            catch (Exception exc)
            {
                // Special handling for ServiceInvokeException as it is thrown for all the error status code response: 400, 401, 403 ...
                if (exc is ServiceInvokeException serviceInvokeException)
                {
                    this.LogServiceInvokeException(serviceInvokeException, "TokenizeCard");
                }
                else
                {
                    LoggerUtility.Error(this, "Class=ApiGatewayService|TokenizeCard", exc);
                }

                var message = exc.Message;
                if (string.IsNullOrEmpty(message))
                {
                    message = "Encountered error while attempting to tokenize card.";
                }

                this.DialogService.DisplayAlertAsync(i18n.Error, message);
            }

            return tokenizedcard;
        }

        /// <summary>
        /// Registers the payment target and returns the server's response; a null request is not
        /// sent and yields null. Failures are logged and shown with a fixed localised message, and
        /// null is returned.
        /// </summary>
        public async Task<GenericPaymentTarget.PaymentTarget> GenericPaymentTargetRequest(GenericPaymentTarget.PaymentTarget paymentRequest)
        {
            GenericPaymentTarget.PaymentTarget paymentTargetResponse = null;
            try
            {
                if (paymentRequest != null)
                {
                    var genericPaymentTargetClient = ApiClientFactory.CreateClient<IGenericPaymentTargetClient>();

                    paymentTargetResponse = await genericPaymentTargetClient.RegisterPaymentTarget(paymentRequest);
                }
            }
            catch (Exception exc)
            {
                // Special handling for ServiceInvokeException as it is thrown for all the error status code response: 400, 401, 403 ...
                if (exc is ServiceInvokeException serviceInvokeException)
                {
                    this.LogServiceInvokeException(serviceInvokeException, "GenericPaymentTargetRequest");
                }
                else
                {
                    LoggerUtility.Error(this, "Class=ApiGatewayService|GenericPaymentTargetRequest", exc);
                }

                var message = i18n.ErrorOccurredGenericPaymentTarget;

                this.DialogService.DisplayAlertAsync(i18n.Error, message);
            }

            return paymentTargetResponse;
        }

        /// <summary>
        /// Requests a user token for the given domain, credentials and device. Unlike tokenization,
        /// errors are logged and then rethrown, so the caller decides how to react.
        /// </summary>
        public async Task<UserToken> GetUserToken(string domain, string username, string password, string deviceId)
        {
            try
            {
                var securityTokenClient = this.ApiClientFactory.CreateClient<ISecurityTokenServiceClient>();
                return await securityTokenClient.RequestUserToken(
                           new UserTokenRequest
                               {
                                   Domain = domain,
                                   Username = username,
                                   Password = password,
                                   DeviceID = deviceId
                               });
            }
            catch (Exception exc)
            {
                // Special handling for ServiceInvokeException as it is thrown for all the error status code response: 400, 401, 403 ...
                if (exc is ServiceInvokeException serviceInvokeException)
                {
                    this.LogServiceInvokeException(serviceInvokeException, "GetUserToken");
                }
                else
                {
                    LoggerUtility.Error(this, "Class=ApiGatewayService|GetUserToken", exc);
                }

                throw;
            }
        }

        public async Task<string> GetSessionToken(string userToken, string deviceId)
        {
            try
            {
                var securityTokenClient = this.ApiClientFactory.CreateClient<ISecurityTokenServiceClient>();
                // Sessions are requested for one hour: 60 * 60 = 3600 seconds.
                const int sessionValidInSeconds = 60 * 60;
                var result = await securityTokenClient.GenerateSessionToken(userToken, deviceId, sessionValidInSeconds);
                // Only the token string is returned; a null result yields null rather than an
                // exception.
                return result?.Token;
            }
            catch (Exception exc)
            {
                // Special handling for ServiceInvokeException as it is thrown for all the error status code response: 400, 401, 403 ...
                if (exc is ServiceInvokeException serviceInvokeException)
                {
                    this.LogServiceInvokeException(serviceInvokeException, "GetSessionToken");
                }
                else
                {
                    LoggerUtility.Error(this, "Class=ApiGatewayService|GetSessionToken", exc);
                }

                throw;
            }
        }

        /// <summary>
        /// Returns true only when the server's desk configuration has a shop whose DeskID equals
        /// deskId and a client solution that matches either the requested one or IC2Web, both
        /// compared case-insensitively. Every other outcome, including a thrown error, returns
        /// false after logging.
        /// </summary>
        public async Task<bool> ValidateDeskId(string sessionToken, ClientSolution clientSolution, int shopId, int deskId)
        {
            try
            {
                var tfsIssuingClient = this.ApiClientFactory.CreateClient<ITfsIssuingServiceClient>();

                DeskConfiguration deskConfiguration = await tfsIssuingClient.GetDeskConfiguration(sessionToken, shopId, deskId);

                if (deskConfiguration != null && deskConfiguration.Shop != null)
                {
                    // This check will make sure exact match of Retail Desk ID and HOST/Touch Terminal# entered by user.
                    if (deskConfiguration.Shop.DeskID == deskId)
                    {
                        var deskConfigClientSolution = deskConfiguration.ClientSolution;
                        if (!string.IsNullOrEmpty(deskConfigClientSolution))
                        {
                            // For example, a configured value of "ic2web" passes for any requested
                            // solution through the branch below, while any other value must equal
                            // clientSolution ignoring case.
                            if (deskConfigClientSolution.ToLower() == clientSolution.ToString().ToLower())
                            {
                                return true;
                            }

                            else if (deskConfigClientSolution.ToLower() == ClientSolution.IC2Web.ToString().ToLower())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Special handling for ServiceInvokeException as it is thrown for all the error status code response: 400, 401, 403 ...
                if (exc is ServiceInvokeException serviceInvokeException)
                {
                    this.LogServiceInvokeException(serviceInvokeException, "ValidateDeskId");
                }
                else
                {
                    LoggerUtility.Error(this, "Class=ApiGatewayService|ValidateDeskId", exc);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the certificate for the key set, reading it first from file storage at
        /// crypt/&lt;keySet&gt;.crt, for example crypt/grips.crt by default, and otherwise fetching
        /// it from the server and storing it there. Throws when neither source yields a certificate
        /// with non-empty text.
        /// </summary>
        public async Task<EncryptionCertificate> GetCertificate(string keySet = "grips")
        {
            var filename = @"crypt/" + keySet + ".crt";

            var certificate = this.FileStorage.GetObject<EncryptionCertificate>(filename);

            if (certificate == null)
            {
                try
                {
                    var genericPaymentTargetClient = this.ApiClientFactory.CreateClient<IGenericPaymentTargetClient>();

                    // Get the encryption certificate.
                    certificate = await genericPaymentTargetClient.GetEncryptionCertificate(keySet);

                    // Certificate generation by Crypt API came up with "\r\n" as new line characters instead of '\n'.
                    if (certificate.Certifcate.StartsWith("-----BEGIN CERTIFICATE-----"))
                    {
                        // Splitting on '\n' and keeping element 1 leaves only the second line, the
                        // one right after the BEGIN header.
                        var replaceLineCharacter = certificate.Certifcate.Split(new[] { '\n' });
                        certificate.Certifcate = replaceLineCharacter[1];
                    }

                    // Caches the fetched certificate so later calls for the same key set skip the
                    // network.
                    this.FileStorage.StoreObject(filename, certificate);
                }
                catch
                {
                    // Any fetch or storage error is discarded here and surfaces as the generic
                    // exception below.
                    certificate = null;
                }
            }

            if (certificate == null || string.IsNullOrEmpty(certificate.Certifcate))
            {
                throw new Exception("Unable to acquire public certificate for keyset: " + keySet);
            }

            return certificate;
        }

        /// <summary>
        /// Builds a handler only when settings exist, the default proxy is not chosen and a proxy
        /// URL is given; credentials are attached only when the settings report them. Any error is
        /// logged and yields null, the same result as having no proxy.
        /// </summary>
        public HttpClientHandler GetHttpProxyClientHandler
        {
            get
            {
                HttpClientHandler handler = null;

                try
                {
                    var proxySettings = CurrentProxySettings;
                    if (proxySettings != null && !proxySettings.UseDefaultProxy)
                    {
                        if (!String.IsNullOrEmpty(proxySettings.ProxyAbsoluteUrl))
                        {
                            handler = new HttpClientHandler();

                            var proxyHandler = new ManualWebProxy(new UriBuilder(proxySettings.ProxyAbsoluteUrl).Uri);
                            if (proxySettings.HasProxyCredentials)
                            {
                                ICredentials credentials =
                                    new NetworkCredential(proxySettings.ProxyUserName, proxySettings.ProxyPassword);

                                proxyHandler.Credentials = credentials;
                                // Turns off default credentials so the explicit proxy credentials
                                // set above are the ones offered.
                                handler.UseDefaultCredentials = false;
                            }

                            handler.Proxy = proxyHandler;
                            // Set for every custom proxy, whether or not credentials were
                            // attached.
                            handler.PreAuthenticate = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, "Class=ApiGatewayService|GetHttpProxyClientHandler", ex);
                    handler = null;
                }

                return handler;
            }
        }

        /// <summary>
        /// Logs the server's error details and the raw response as JSON, wrapped in a new exception
        /// under the calling method's name. Any error while serializing or logging is swallowed so
        /// the caller's own handling continues.
        /// </summary>
        private void LogServiceInvokeException(ServiceInvokeException sie, string function)
        {
            try
            {
                if (sie != null)
                {
                    ErrorResponseMessage errorResponse = sie.ErrorResponseDetails;
                    HttpResponseMessage responseMessage = sie.ResponseMessage;
                    string strError = "ErrorResponseDetails : " + JsonConvert.SerializeObject(errorResponse) +
                                      ", ResponseMessage : " + JsonConvert.SerializeObject(responseMessage);
                    LoggerUtility.Error(this, @"Class=ApiGatewayService|" + function, new Exception(strError));
                }
            }
            catch
            {
                // skip on all errors
            }
        }
    }
}
