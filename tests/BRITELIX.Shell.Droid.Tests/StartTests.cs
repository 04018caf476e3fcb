using System;
using System.IO;
using System.Threading;
using AndroidHost;
using MelsatixGateway;
using Xunit;

namespace BRITELIX.Shell.Droid.Tests
{
    [Collection("app")]
    public class StartTests
    {
        private readonly StartedApp _app;

        public StartTests(StartedApp app)
        {
            _app = app;
        }

        [Fact]
        public void StartShowsStartupPageThenLoginAndATypedLoginOpensTheIC2PageWhoseWebAppGetsItsEventsAnswered()
        {
            Assert.Contains("=== StartupPage", _app.FirstScreen);
            Assert.Contains("[button] LOG IN", _app.WaitForScreen("=== LoginPage"));

            using (new SignInService(Program.WebApiBaseUrl()))
            {
                _app.Screen.Execute("type USERNAME anna");
                _app.Screen.Execute("type PASSWORD secret");
                _app.Screen.Execute("tap LOG IN");

                Assert.Contains("=== MainMasterDetailPage", _app.WaitForScreen("=== IC2Page"));
            }

            var console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(output));
            try
            {
                _app.Screen.Execute("web {\"Type\":\"EvtOfflineGetTotals\",\"Data\":{}}");
                for (var waited = 0; waited < 50 && !output.ToString().Contains("[web view] JSB_ReceiveEvent({\"Type\":\"EvtOfflineGetTotals\""); waited++)
                    Thread.Sleep(100);
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("[web view] JSB_ReceiveEvent({\"Type\":\"EvtOfflineGetTotals\"", output.ToString());
        }
    }
}
