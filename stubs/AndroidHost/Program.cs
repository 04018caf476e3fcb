// The Android host's stand-in, the program the README starts (dotnet run --project stubs/AndroidHost):
// starts the app as Android would, prints each screen as text and reads the screen's touches from
// standard input, one command a line; the end of input quits. A dialog that waits for an answer
// (Acr.UserDialogs stand-in, or a page's action sheet or alert) takes the next line as the label of
// the button pressed. The stand-ins of the remote services (MelsatixGateway: web API, issuing
// configuration host, web app's info) are started first at the addresses that the app's shipped
// settings name, each where nothing listens yet.
// The configuration host keeps its numbering in the app's data folder, so both start afresh together.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using BRITELIX.Shell.Common.Services;
using MelsatixGateway;
using Newtonsoft.Json.Linq;
using PCLStorage;
using Plugin.EmbeddedResource;

namespace AndroidHost
{
    public static class Program
    {
        private static readonly BlockingCollection<string> Lines = new BlockingCollection<string>();
        private static TaskCompletionSource<string> _pendingAnswer;
        private static int _hostThreadId;
        private static bool _echo;
        private static string _shown;

        public static int Main(string[] args)
        {
            _hostThreadId = Environment.CurrentManagedThreadId;
            _echo = Console.IsInputRedirected;

            var reader = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                    Lines.Add(line);
                Lines.CompleteAdding();
            }) { IsBackground = true };
            reader.Start();

            StartRemoteServices();

            var screen = new AndroidScreen();
            UserDialogs.AnswerProvider = dialog => Answer(screen);
            Xamarin.Forms.Platform.Android.Platform.AnswerProvider = dialog => Answer(screen);

            screen.Start();
            Show(screen);

            while (true)
            {
                screen.RunPosted();
                if (!Lines.TryTake(out string line, 100))
                {
                    if (Lines.IsCompleted)
                        break;

                    // The app moved on by itself (awaited work, a timer): show the new screen.
                    if (!screen.DialogPending && screen.Render() != _shown)
                        Show(screen);
                    continue;
                }

                if (_echo)
                    Console.WriteLine(line);

                var pending = Interlocked.Exchange(ref _pendingAnswer, null);
                if (pending != null)
                {
                    screen.DialogPending = false;
                    pending.SetResult(line);
                    Show(screen);
                    continue;
                }

                bool goOn;
                try
                {
                    goOn = screen.Execute(line);
                }
                catch (Exception e)
                {
                    Console.WriteLine($"[error] {e.GetType().Name}: {e.Message}");
                    goOn = true;
                }

                if (!goOn)
                    break;

                Show(screen);
            }

            // Any dialog still waiting takes its default answer.
            Interlocked.Exchange(ref _pendingAnswer, null)?.TrySetResult(null);
            Environment.Exit(0);
            return 0;
        }

        /// <summary>
        /// A setting of the app's shipped configuration file (Assets/Configuration of BRITELIX.Shell.Common).
        /// </summary>
        public static string ShippedSetting(string file, string name)
        {
            var json = ResourceLoader.GetEmbeddedResourceString(typeof(ApiGatewayService).Assembly, "Assets.Configuration." + file);
            return (string)JObject.Parse(json)[name];
        }

        /// <summary>
        /// Starts the stand-ins of the remote services at the addresses that the shipped settings name
        /// (ICWebApiConfig.json, OfflineIssuingConfig.json, IC2WebConfig.json), each only where
        /// nothing listens yet, and returns those it started.
        /// </summary>
        public static List<LoopbackService> StartRemoteServices()
        {
            var started = new List<LoopbackService>();
            Start(started, () => new WebApiService(ShippedSetting("ICWebApiConfig.json", "BaseUrl")),
                "MELSATIX web API: any user name with a password signs in; desk configuration, offline uploads, payment targets");
            Start(started, () => new IssuingConfigurationHost(ShippedSetting("OfflineIssuingConfig.json", "IssuingConfigBaseUri"), null,
                Path.Combine(FileSystem.Current.LocalStorage.Path, "issuing-configuration-host.json")),
                "issuing configuration host: layouts, refund manual, document ids, counters");
            Start(started, () => new WebAppInfoService(ShippedSetting("IC2WebConfig.json", "BaseUrl")), "IC2 web app: appinfo");
            return started;
        }

        private static void Start(List<LoopbackService> started, Func<LoopbackService> create, string what)
        {
            try
            {
                var service = create();
                started.Add(service);
                Console.WriteLine($"[stand-in] {what}, at {service.BaseUrl}");
            }
            catch (Exception e) when (e is HttpListenerException || e is SocketException)
            {
                // Something already listens there: the app uses that.
            }
        }

        private static void Show(AndroidScreen screen)
        {
            _shown = screen.WaitForScreen();
            Console.Write(_shown);
            Console.Write("> ");
            Console.Out.Flush();
        }

        /// <summary>
        /// The dialog has written itself; the next line is its answer. On the host's own thread the
        /// line is read here; from the app's other threads it is handed over by the command loop.
        /// </summary>
        private static string Answer(AndroidScreen screen)
        {
            Console.Write("answer> ");
            if (Environment.CurrentManagedThreadId == _hostThreadId)
            {
                var line = Lines.TryTake(out string answer, Timeout.Infinite) ? answer : null;
                if (_echo && line != null)
                    Console.WriteLine(line);
                return line;
            }

            var pending = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            Interlocked.Exchange(ref _pendingAnswer, pending);
            screen.DialogPending = true;
            if (Lines.IsCompleted)
                return null;
            return pending.Task.Result;
        }
    }
}
