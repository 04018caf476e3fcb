/*
 * Each test starts a LoopbackService that answers every request with one given body, and
 * optionally a given status. It builds a client for one service interface from that service and
 * calls a single method. The test then checks what the service recorded (method, path with query,
 * raw body, parsed JSON body and headers) and what the client made of the reply. Every test
 * disposes its service, so each one listens afresh.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using IXVONO.MELSATIX.Client.Models;
using IXVONO.MELSATIX.Client.Services.Impl;
using IXVONO.MELSATIX.Common.Models.ExternalRefundService;
using IXVONO.MELSATIX.Common.Models.GenericPaymentTarget;
using IXVONO.MELSATIX.Common.Models.PaymentApi;
using IXVONO.MELSATIX.Common.Models.TfsIssuingService;
using IXVONO.MELSATIX.Common.Models.UserAuthentication;
using IXVONO.MELSATIX.TokenizationEngine.Models.Models;
using Xunit;
using ErsTaxFreeForm = IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.TaxFreeForm;

namespace IXVONO.MELSATIX.Client.Services.Tests
{
    public class ClientJobTests
    {
        /// <summary>
        /// Only the api key has a known value, "api-key". Nonce, timestamp and signature change
        /// with each request, so they are only checked for being present. The issuing client sends
        /// its api key under a header with a different prefix, passed in as apiKeyHeader.
        /// </summary>
        private static void AssertSigned(LoopbackService service, string apiKeyHeader = "DRAVOVIA-ApiKey")
        {
            Assert.Equal("api-key", service.Headers[apiKeyHeader]);
            Assert.False(string.IsNullOrEmpty(service.Headers["DRAVOVIA-Nonce"]));
            Assert.False(string.IsNullOrEmpty(service.Headers["DRAVOVIA-Timestamp"]));
            Assert.False(string.IsNullOrEmpty(service.Headers["DRAVOVIA-Signature"]));
        }

        [Fact]
        public async Task SecurityToken_RequestUserToken_PostsTheLogInAndReadsTheToken()
        {
            using (var service = new LoopbackService("{\"Token\":\"user-token\",\"UserStatusCode\":0}"))
            {
                // The log-in travels in the JSON body, as the Username and DeviceID checks below
                // show.
                var token = await service.Client<ISecurityTokenServiceClient>().RequestUserToken(
                    new UserTokenRequest { Domain = "shop", Username = "anna", Password = "pw", DeviceID = "dev-1" });

                // Method and path are joined into one string, so a single assert catches a wrong
                // verb or a wrong route.
                Assert.Equal("POST /api/UserAuthentication/RequestUserToken", service.Method + " " + service.PathAndQuery);
                Assert.Equal("anna", (string)service.Json["Username"]);
                Assert.Equal("dev-1", (string)service.Json["DeviceID"]);
                AssertSigned(service);
                Assert.Equal("user-token", token.Token);
            }
        }

        [Fact]
        public async Task SecurityToken_GenerateSessionToken_SendsUserTokenAndDeviceAsHeaders()
        {
            using (var service = new LoopbackService("{\"Token\":\"session-jwt\"}"))
            {
                // The user token and device id go out as headers. The lifetime of 3600 goes in the
                // JSON body as TokenLifetime.
                var session = await service.Client<ISecurityTokenServiceClient>().GenerateSessionToken("user-token", "dev-1", 3600);

                Assert.Equal("/api/UserAuthentication/GenerateSessionToken", service.PathAndQuery);
                Assert.Equal("user-token", service.Headers["DRAVOVIA-UserToken"]);
                Assert.Equal("dev-1", service.Headers["DRAVOVIA-DeviceId"]);
                Assert.Equal(3600, (int)service.Json["TokenLifetime"]);
                AssertSigned(service);
                Assert.Equal("session-jwt", session.Token);
            }
        }

        [Fact]
        public async Task TfsIssuing_IssueCheque_PostsTheRequestWithTheSession()
        {
            using (var service = new LoopbackService("{\"ChequeID\":7,\"DocIdentifierNumericCode\":\"0123\"}"))
            {
                // Issuing calls carry the session in their own session header and are signed with
                // the api key header of their prefix.
                var cheque = await service.Client<ITfsIssuingServiceClient>().IssueCheque("session", new ChequeRequest { ShopInvoiceNumber = "INV-9" });

                Assert.Equal("POST /api/TfsIssuingService/IssueCheque", service.Method + " " + service.PathAndQuery);
                Assert.Equal("INV-9", (string)service.Json["ShopInvoiceNumber"]);
                Assert.Equal("session", service.Headers["GB-SessionToken"]);
                AssertSigned(service, "GB-ApiKey");
                Assert.Equal(7, cheque.ChequeID);
                Assert.Equal("0123", cheque.DocIdentifierNumericCode);
            }
        }

        [Fact]
        public async Task TfsIssuing_VoidCheque_ReadsTheVoidResult()
        {
            using (var service = new LoopbackService("{\"VoidSuccessful\":true,\"TransactionID\":42}"))
            {
                var result = await service.Client<ITfsIssuingServiceClient>().VoidCheque("session", new VoidRequest { TransactionID = 42, DocIdentifier = "D-42" });

                Assert.Equal("POST /api/TfsIssuingService/VoidCheque", service.Method + " " + service.PathAndQuery);
                // The id comes back from the parsed JSON as a long and is compared with 42.
                Assert.Equal(42, (long)service.Json["TransactionID"]);
                Assert.Equal("D-42", (string)service.Json["DocIdentifier"]);
                Assert.True(result.VoidSuccessful);
                Assert.Equal(42, result.TransactionID);
            }
        }

        [Fact]
        public async Task TfsIssuing_Search_ReturnsTheFoundTransactions()
        {
            // Two empty JSON objects are enough to show the reply's array becomes two
            // transactions.
            using (var service = new LoopbackService("{\"Transactions\":[{},{}]}"))
            {
                var result = await service.Client<ITfsIssuingServiceClient>().Search("session", new TransactionSearchItem { TouristDocumentNumber = "P123" });

                Assert.Equal("POST /api/TfsIssuingService/Search", service.Method + " " + service.PathAndQuery);
                Assert.Equal("P123", (string)service.Json["TouristDocumentNumber"]);
                Assert.Equal(2, result.Transactions.Length);
            }
        }

        [Fact]
        public async Task TfsIssuing_GetBlockedCountries_AsksByIsoCode()
        {
            using (var service = new LoopbackService("[{\"AlpCode2\":\"KP\",\"CountryCode\":408}]"))
            {
                // The country code 250 is sent as the isocountrycode query parameter of a GET, not
                // in a body.
                var countries = await service.Client<ITfsIssuingServiceClient>().GetBlockedCountries("session", 250);

                Assert.Equal("GET /api/TfsIssuingService/BlockedCountries?isocountrycode=250", service.Method + " " + service.PathAndQuery);
                Assert.Equal("KP", Assert.Single(countries).AlpCode2);
            }
        }

        [Fact]
        public async Task Ers_CreateDraft_SendsFormDocIdErsHeadersAndTheCanaryOfTheSession()
        {
            // A session JWT whose "stk" claim the client copies into the canary header.
            string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            // The middle segment holds the "stk" claim that the client copies into the stk header.
            var sessionToken = B64("{\"alg\":\"HS256\",\"typ\":\"JWT\"}") + "." + B64("{\"stk\":\"canary-1\"}") + ".c2ln";

            using (var service = new LoopbackService("{\"DocId\":\"D1\",\"RefundSetId\":\"R1\"}"))
            {
                // The extra dictionary is passed through as request headers, as the ers-lane check
                // shows.
                var draft = await service.Client<IERSClient>().CreateDraft(sessionToken, new ErsTaxFreeForm { ShopCode = "S1" }, "D1",
                    new Dictionary<string, string> { { "ers-lane", "7" } });

                // The docId travels in the query while the form is the body. A non-empty
                // correlationstackid header is also expected, with no fixed value.
                Assert.Equal("POST /api/ERS/CreateDraft?docId=D1", service.Method + " " + service.PathAndQuery);
                Assert.Equal("S1", (string)service.Json["ShopCode"]);
                Assert.Equal("7", service.Headers["ers-lane"]);
                Assert.Equal("canary-1", service.Headers["stk"]);
                Assert.False(string.IsNullOrEmpty(service.Headers["correlationstackid"]));
                Assert.Equal("R1", draft.RefundSetId);
            }
        }

        [Fact]
        public async Task ExternalRefund_CreateDraftRefund_CarriesTheDocIdOfTheForm()
        {
            using (var service = new LoopbackService("{\"RefundSetId\":\"R9\",\"DocId\":\"D9\"}"))
            {
                // The form's DocId is sent at the top level of the request JSON as well as inside
                // TaxFreeForm.
                var details = await service.Client<IExternalRefundServiceClient>().CreateDraftRefund(
                    new CreateDraftRefundRequest { TaxFreeForm = new TaxFreeForm { DocId = "D9", ShopCode = "S1" } });

                Assert.Equal("POST /api/ExternalRefundService/CreateDraftRefund", service.Method + " " + service.PathAndQuery);
                Assert.Equal("D9", (string)service.Json["DocId"]);
                Assert.Equal("S1", (string)service.Json["TaxFreeForm"]["ShopCode"]);
                AssertSigned(service);
                Assert.Equal("R9", details.RefundSetId);
            }
        }

        [Fact]
        public async Task PaymentApi_AmountPreview_SendsTheAmountsAsQuery()
        {
            using (var service = new LoopbackService("{\"PaymentAmount\":11.2,\"PaymentCurrency\":840}"))
            {
                var preview = await service.Client<IPaymentApiServiceClient>().AmountPreview("session",
                    new AmountPreviewRequest { IssuingCountry = 250, RefundAmount = 12.5m, RefundCurrency = 978, Ncid = 5 });

                // The amounts go in the query of a GET with lower-case keys, and the decimal 12.5
                // is written with a dot.
                Assert.Equal("GET /api/payment/amountpreview?issuingcountry=250&refundamount=12.5&refundcurrency=978&ncid=5", service.Method + " " + service.PathAndQuery);
                Assert.Equal("session", service.Headers["GB-SessionToken"]);
                Assert.Equal(11.2m, preview.PaymentAmount);
            }
        }

        [Fact]
        public async Task GenericPaymentTarget_RegisterPaymentTarget_ReadsNcidAndCapabilities()
        {
            // Ncid is a string such as "OFF_1", and Capabilities is a nested object read into its
            // own type.
            using (var service = new LoopbackService("{\"Type\":\"paymentcard\",\"Ncid\":\"OFF_1\",\"Capabilities\":{\"Creditable\":true}}"))
            {
                var target = await service.Client<IGenericPaymentTargetClient>().RegisterPaymentTarget(
                    new PaymentTarget { Type = "paymentcard", Content = new Dictionary<string, object> { { "Pan", "4111" } } });

                Assert.Equal("POST /api/GenericPaymentTarget/RegisterPaymentTarget", service.Method + " " + service.PathAndQuery);
                // Content is a free-form dictionary, serialized as a nested JSON object.
                Assert.Equal("4111", (string)service.Json["Content"]["Pan"]);
                AssertSigned(service);
                Assert.Equal("OFF_1", target.Ncid);
                Assert.True(target.Capabilities.Creditable);
            }
        }

        [Fact]
        public async Task GenericPaymentTarget_GetEncryptionCertificate_AsksForTheKeySet()
        {
            using (var service = new LoopbackService("{\"Certifcate\":\"MIIB\"}"))
            {
                // The key-set name is sent as a bare JSON string, so the raw body is the quoted
                // word. The reply key matches the model's property name Certifcate as it is
                // spelled.
                var certificate = await service.Client<IGenericPaymentTargetClient>().GetEncryptionCertificate("grips");

                Assert.Equal("POST /api/GenericPaymentTarget/GetEncryptionCertificate", service.Method + " " + service.PathAndQuery);
                Assert.Equal("\"grips\"", service.Body);
                Assert.Equal("MIIB", certificate.Certifcate);
            }
        }

        [Fact]
        public async Task Tokenization_TokenizeCard_PostsTheEncryptedPan()
        {
            using (var service = new LoopbackService("{}"))
            {
                // An empty JSON object is enough for the client to return a non-null result.
                var tokenized = await service.Client<ITokenizationEngineClient>().TokenizeCard(new CreditCardEncrypted { EncryptedPan = "enc", Skid = "grips" });

                Assert.Equal("POST /api/TokenizationEngine/TokenizeCard", service.Method + " " + service.PathAndQuery);
                Assert.Equal("enc", (string)service.Json["EncryptedPan"]);
                Assert.Equal("grips", (string)service.Json["Skid"]);
                AssertSigned(service);
                Assert.NotNull(tokenized);
            }
        }

        [Fact]
        public async Task Detokenization_DetokenizePan_SendsTheSession()
        {
            using (var service = new LoopbackService("{}"))
            {
                // Detokenization sends the session under its own session header, besides signing
                // the request.
                var plain = await service.Client<IDetokenizationEngineClient>().DetokenizePan("session", new Common.Models.CreditCardTokenized());

                Assert.Equal("POST /api/DetokenizationEngine/DetokenizePan", service.Method + " " + service.PathAndQuery);
                Assert.Equal("session", service.Headers["DRAVOVIA-SessionToken"]);
                AssertSigned(service);
                Assert.NotNull(plain);
            }
        }

        [Fact]
        public async Task WebApi_GetServerTime_IsASignedGet()
        {
            using (var service = new LoopbackService("{}"))
            {
                // Asking for the server time sends no session but is still signed.
                var time = await service.Client<ISecurityTokenServiceClient>().GetServerTime();

                Assert.Equal("GET /api/ServerUtilities/ServerTime", service.Method + " " + service.PathAndQuery);
                AssertSigned(service);
                Assert.NotNull(time);
            }
        }

        /// <summary>
        /// A failing status makes the client throw ServiceInvokeException, which keeps the response
        /// message and any error body. With a 401 and a JSON Message, the details give "denied".
        /// With a 500 and an empty body, the null-conditional read yields null, either because
        /// there are no details or because the key is missing.
        /// </summary>
        [Theory]
        [InlineData("{\"Message\":\"denied\"}", 401, "denied")]
        [InlineData("", 500, null)]
        public async Task FailureStatus_ThrowsServiceInvokeExceptionWithTheErrorBodyIfAny(string body, int status, string message)
        {
            using (var service = new LoopbackService(body, status))
            {
                var error = await Assert.ThrowsAsync<ServiceInvokeException>(
                    () => service.Client<ITfsIssuingServiceClient>().IssueCheque("session", new ChequeRequest()));

                Assert.Equal((HttpStatusCode)status, error.ResponseMessage.StatusCode);
                Assert.Equal(message, (string)error.ErrorResponseDetails?.Details["Message"]);
            }
        }
    }
}
