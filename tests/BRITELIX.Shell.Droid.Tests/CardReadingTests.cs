/*
 * Drives one card read end to end. An HttpListener at the configured gateway base URL serves a
 * freshly made self-signed RSA certificate, the card reader service is started and the screen
 * supplies a card. The test then decrypts the number the listener received and checks the raised
 * payment event. Results cross from the listener loop and the event handler to the test through
 * TaskCompletionSources, and each is awaited for at most 20 seconds.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using AndroidHost;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Services;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BRITELIX.Shell.Droid.Tests
{
    /// <summary>
    /// Card reading as the running app does it: card.io's result comes back through MainActivity,
    /// the card number is encrypted with the certificate of the gateway (a listener at the address
    /// the settings name) and the payment target the gateway registers is raised.
    /// </summary>
    [Collection("app")]
    public class CardReadingTests
    {
        private readonly StartedApp _app;

        public CardReadingTests(StartedApp app)
        {
            _app = app;
        }

        [Fact]
        public async Task ScannedCardIsEncryptedWithTheGatewayCertificateAndItsPaymentTargetRaised()
        {
            using var rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=grips", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // The subject key identifier is added so it can be compared with the Skid the app
            // sends with the encrypted number.
            var ski = new X509SubjectKeyIdentifierExtension(request.PublicKey, false);
            request.CertificateExtensions.Add(ski);
            // Valid from a day before now to a day after, so the certificate is current throughout
            // the run.
            var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            var registered = new TaskCompletionSource<JObject>();

            using var gateway = new HttpListener();
            gateway.Prefixes.Add(Program.ShippedSetting("ICWebApiConfig.json", "BaseUrl"));
            gateway.Start();
            // The loop is discarded and has no exit condition of its own; it answers one request
            // at a time for as long as the listener runs.
            _ = Task.Run(async () =>
            {
                while (true)
                {
                    var context = await gateway.GetContextAsync();
                    using (var body = new StreamReader(context.Request.InputStream))
                    {
                        var json = await body.ReadToEndAsync();
                        if (context.Request.Url.AbsolutePath.EndsWith("/RegisterPaymentTarget"))
                            registered.TrySetResult(JObject.Parse(json));
                    }

                    // GetEncryptionCertificate is answered with the certificate's DER bytes in
                    // base64. Every other path, RegisterPaymentTarget included, gets the fixed
                    // payment target whose Ncid N-7 is checked at the end.
                    var reply = Encoding.UTF8.GetBytes(context.Request.Url.AbsolutePath.EndsWith("/GetEncryptionCertificate")
                        ? new JObject { ["Certifcate"] = Convert.ToBase64String(certificate.RawData) }.ToString()
                        : "{\"Type\":\"paymentcard\",\"Ncid\":\"N-7\",\"DisplayValue\":\"************1111\"}");
                    context.Response.ContentType = "application/json";
                    await context.Response.OutputStream.WriteAsync(reply, 0, reply.Length);
                    context.Response.Close();
                }
            });

            var reader = _app.Service<ICardReaderService>();
            var raised = new TaskCompletionSource<EvtGenericTargetPayment>();
            EventHandler<EvtGenericTargetPayment> handler = (s, e) => raised.TrySetResult(e);
            reader.OnReadGenericPaymentData += handler;

            reader.Read();
            _app.Screen.Execute("card 4111111111111111 12/2030 JOHN SMITH");

            var content = (JObject)(await registered.Task.WaitAsync(TimeSpan.FromSeconds(20)))["Content"];
            // Decrypting with the private key and PKCS#1 v1.5 padding shows the number was
            // encrypted with the served certificate's public key.
            Assert.Equal("4111111111111111", Encoding.ASCII.GetString(rsa.Decrypt(Convert.FromBase64String((string)content["Number"]), RSAEncryptionPadding.Pkcs1)));
            Assert.Equal(ski.SubjectKeyIdentifier, (string)content["Skid"]);
            Assert.Equal("JOHN SMITH", (string)content["CardholderName"]);
            Assert.Equal(12, (int)content["ExpiryMonth"]);
            // The typed expiry 12/2030 arrives as month 12 and two-digit year 30.
            Assert.Equal(30, (int)content["ExpiryYear"]);
            Assert.Equal("N-7", (await raised.Task.WaitAsync(TimeSpan.FromSeconds(20))).Ncid);
            reader.OnReadGenericPaymentData -= handler;
        }
    }
}
