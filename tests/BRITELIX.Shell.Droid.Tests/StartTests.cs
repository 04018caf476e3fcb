/*
 * Follows the shared app from launch through the startup and login pages, then a typed login that
 * opens IC2Page inside MainMasterDetailPage. Web app events then set up offline issuing and issue
 * a form with it. The reply to the web app is read from captured console output, where it appears
 * as a JSB_ReceiveEvent call whose JSON argument carries the rendered form in base64.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using AndroidHost;
using BRITELIX.Shell.Common.Services;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BRITELIX.Shell.Droid.Tests
{
    [Collection("app")]
    public class StartTests
    {
        /// <summary>
        /// One purchase item, Watch at gross 123.00, which the rendered form must show as "Watch
        /// 123.00".
        /// </summary>
        private const string Form = "{\"shop\":{\"ShopId\":100,\"DeskId\":1,\"ShopCountryCode\":372},\"service\":{\"service\":10}," +
            "\"traveller\":{\"firstname\":\"John\",\"lastname\":\"Smith\"},\"travellerdocument\":{\"documentnumber\":\"P1234567\"}," +
            "\"purchasedetails\":[{\"description\":\"Watch\",\"goodcategory\":\"NonConsumable\",\"masteramount\":\"Gross\",\"qty\":\"1\",\"vatrate\":\"23\",\"grossamount\":\"123.00\"}]}";

        private readonly StartedApp _app;

        public StartTests(StartedApp app)
        {
            _app = app;
        }

        [Fact]
        public void StartShowsStartupPageThenLoginAndATypedLoginOpensTheIC2PageWhoseOfflineIssueComesBackRenderedToTheWebApp()
        {
            Assert.Contains("=== StartupPage", _app.FirstScreen);
            Assert.Contains("[button] LOG IN", _app.WaitForScreen("=== LoginPage"));

            var services = Program.StartRemoteServices();
            var console = Console.Out;
            var output = new StringWriter();
            try
            {
                _app.Screen.Execute("type USERNAME anna");
                _app.Screen.Execute("type PASSWORD secret");
                _app.Screen.Execute("tap LOG IN");
                Assert.Contains("=== MainMasterDetailPage", _app.WaitForScreen("=== IC2Page"));

                // Wrapped with TextWriter.Synchronized so writes from other threads reach the
                // StringWriter one at a time.
                Console.SetOut(TextWriter.Synchronized(output));
                _app.Screen.Execute("web {\"Type\":\"EvtShopInformation\",\"Data\":{\"ShopId\":100,\"DeskId\":1,\"ShopCountryCode\":372,\"IsOfflineIssuingEnabled\":true}}");
                _app.Screen.Execute("web {\"Type\":\"EvtNotifyViewIsRendered\",\"Data\":{\"View\":\"issuing\"}}");
                WaitUntil(() => _app.Service<ISystemUtilitiesService>().IsOfflineModeInitSuccess);
                _app.Screen.Execute("web {\"Type\":\"EvtOfflineIssueCheque\",\"Data\":{\"IssueModelRequest\":" + Form + "}}");
                WaitUntil(() => output.ToString().Contains("JSB_ReceiveEvent({\"Type\":\"EvtOfflineIssueCheque\""));
            }
            finally
            {
                Console.SetOut(console);
                // The remote services are disposed even when a step above fails.
                services.ForEach(s => s.Dispose());
            }

            var sent = output.ToString().Split('\n').Single(l => l.Contains("JSB_ReceiveEvent({\"Type\":\"EvtOfflineIssueCheque\""));
            // Keeps the text between the first '(' and the trailing ')' and '\r'; for example
            // JSB_ReceiveEvent({...})\r gives {...}.
            var evt = JObject.Parse(sent.Substring(sent.IndexOf('(') + 1).TrimEnd('\r', ')'));
            var form = Encoding.UTF8.GetString(Convert.FromBase64String((string)evt["Data"]["IssueChequeResponse"]["RenderedLayoutInfo"]["Value"]));
            Assert.Contains((string)evt["Data"]["IssueChequeResponse"]["DelimitedDocIdentifier"], form);
            Assert.Contains("Watch 123.00", form);
        }

        private static void WaitUntil(Func<bool> condition)
        {
            // At most 200 checks 100 ms apart, about 20 seconds; on timeout it returns quietly and
            // the later assertions report the failure.
            for (var waited = 0; waited < 200 && !condition(); waited++)
                Thread.Sleep(100);
        }
    }
}
