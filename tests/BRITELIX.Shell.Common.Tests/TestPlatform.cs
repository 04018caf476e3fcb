// Test-only stand-ins for what the platform head (017) supplies: system utilities, secure storage,
// dialogs, notifications, page navigation, the web view bridge and the offline issuing library.
// TestPlatform wires the container as FrameworkInitializer and the platform initializer do.
#pragma warning disable CS0067 // stand-ins declare every event of their contracts; the tests raise only some
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Services.Impl;
using BRITELIX.Shell.Common.ViewModels;
using Newtonsoft.Json;
using Unity;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRITELIX.Shell.Common.Tests
{
    /// <summary>
    /// Builds one test app. The framework initializer sets up a fresh Unity container, default
    /// services are registered in the services manager, and then settings are loaded. Each
    /// recording service is a public field, so tests can drive it and read what the code under test
    /// did with it.
    /// </summary>
    internal sealed class TestPlatform : IDisposable
    {
        /// <summary>
        /// Created per platform unless an earlier platform's folder is passed in, and Dispose
        /// deletes it. In the tests the next session is nested inside the first, so its Dispose
        /// removes the shared folder first and the outer delete fails quietly.
        /// </summary>
        public readonly string DataFolder;
        public readonly IUnityContainer Container = new UnityContainer();
        public readonly Dialogs Dialogs = new Dialogs();
        public readonly Notifications Notifications = new Notifications();
        public readonly Navigator Navigator = new Navigator();
        public readonly SecureStorage SecureStorage = new SecureStorage();
        public readonly PdfPrinter PdfPrinter = new PdfPrinter();
        public readonly ThermalPrinter ThermalPrinter = new ThermalPrinter();
        public ServicesManager Services { get; }
        public SettingsManager Settings { get; }

        /// <summary>
        /// A platform started on the data folder of an earlier one sees what that one stored.
        /// </summary>
        public TestPlatform(Action<TestPlatform> beforeSettingsLoad = null, string dataFolder = null)
        {
            // The "N" format gives 32 hex digits without dashes, so each platform gets its own
            // folder name.
            DataFolder = dataFolder ?? Path.Combine(Path.GetTempPath(), "britelix-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataFolder);
            // The variable is set for the whole process, so the last platform built decides its
            // value; tests in this assembly run one at a time.
            Environment.SetEnvironmentVariable("BRITELIX_DATA", DataFolder);
            // A static flag, so it holds for every view model in the process.
            BaseViewModel.IsWPF = false;

            // Framework registrations come first. The navigator then goes straight into the
            // container, so view models resolved later receive it.
            new FrameworkInitializer(Container).Initialize();
            Container.RegisterInstance<IViewNavigationService>(Navigator);
            Services = Container.Resolve<ServicesManager>();
            Services.RegisterService<IFileStorageService, PclFileStorageService>();
            Services.RegisterService<ISecureStorageService>(SecureStorage);
            Services.RegisterService<ISystemUtilitiesService, SystemUtilities>();
            Services.RegisterService<IUserDialogService>(Dialogs);
            Services.RegisterService<INotificationService>(Notifications);
            Services.RegisterService<IPrintPdfService>(PdfPrinter);
            Services.RegisterService<IPrintThermalService>(ThermalPrinter);
            // Runs after the default services are registered and before SettingsManager is
            // resolved and initialized. A test can therefore put services, container instances or
            // secure storage entries in place before settings load.
            beforeSettingsLoad?.Invoke(this);
            Settings = Container.Resolve<SettingsManager>();
            Settings.Initialize();
        }

        public T Service<T>() where T : IService => Services.GetService<T>();

        /// <summary>
        /// Unregistered types such as the page subclasses are built anew on each call, as Unity
        /// does by default.
        /// </summary>
        public T ViewModel<T>() => Container.Resolve<T>();

        public void Dispose()
        {
            // The container is disposed first; any error deleting the folder, such as a folder
            // already removed, is swallowed.
            Container.Dispose();
            try { Directory.Delete(DataFolder, true); } catch { }
        }
    }

    /// <summary>
    /// Reports a fixed phone platform, version and device id, always claims a network connection,
    /// and records opened URIs instead of opening them.
    /// </summary>
    [ServiceMetadata(Title = "System", Configuration = typeof(SystemUtilitiesConfiguration))]
    internal class SystemUtilities : SystemUtilitiesService
    {
        public readonly List<Uri> OpenedUris = new List<Uri>();

        public SystemUtilities(ISettingsManager settingsManager, IWebInterfaceService webInterfaceService) : base(settingsManager, webInterfaceService) { }

        public override PlatformInfo PlatformInfo { get; } = new PlatformInfo { Name = "Android", OS = "Android 9", Variant = "BRITELIX.Mobile.Android", Idiom = "Phone" };
        public override VersionInfo VersionInfo { get; } = new VersionInfo { BuildNumber = "1.0.0" };
        public override PlatformCapabilities PlatformCapabilities { get; } = new PlatformCapabilities();
        public override string DeviceID => "TESTDEVICE0001";
        public override void OpenUriInPlatform(Uri uri) => OpenedUris.Add(uri);
        /// <summary>
        /// The locale lives in the system configuration, so GetLocale returns whatever
        /// SetLocale(string) stored last.
        /// </summary>
        public override string GetLocale() => Configuration.Locale;
        public override void SetLocale() { }
        public override void SetLocale(string locale)
        {
            Configuration.Locale = locale;
            // Also switches the translation source's culture, so translated strings follow the
            // stored locale.
            TranslationSource.Instance.CurrentCulture = new CultureInfo(locale);
        }
        public override void Shutdown() { }
        public override Task<bool> IsNetworkConnected() => Task.FromResult(true);
    }

    /// <summary>
    /// In-memory store: Store always overwrites and returns true, Fetch gives null for a missing
    /// identifier, and Remove reports whether something was removed.
    /// </summary>
    internal class SecureStorage : SecureStorageService
    {
        public readonly ConcurrentDictionary<string, string> Values = new ConcurrentDictionary<string, string>();
        public override bool Store(string identifier, string content) { Values[identifier] = content; return true; }
        public override string Fetch(string identifier) => Values.TryGetValue(identifier, out var v) ? v : null;
        public override bool Exist(string identifier) => Values.ContainsKey(identifier);
        public override bool Remove(string identifier) => Values.TryRemove(identifier, out _);
    }

    internal class Dialogs : IUserDialogService
    {
        public readonly List<string> Alerts = new List<string>();
        /// <summary>
        /// Chooses which callback each alert runs. It is true by default, so confirmations go ahead
        /// unless a test sets it to false.
        /// </summary>
        public bool AnswerOk = true;
        public void DisplayLoadingDialog() { }
        public void HideLoadingDialog() { }
        public void DisplayAlertAsync(string title, string message, string okbutton = null, string cancelbutton = null, Action<IUserDialogService> okCallback = null, Action<IUserDialogService> cancelCallback = null)
        {
            // Only the message is kept; titles and button texts are dropped.
            Alerts.Add(message);
            (AnswerOk ? okCallback : cancelCallback)?.Invoke(this);
        }
        /// <summary>
        /// Picks the first item, or null for an empty list.
        /// </summary>
        public Task<string> DisplayActionSheetAsync(string title, List<string> items, string cancel = null, string destructive = null, bool optional = false) => Task.FromResult(items.FirstOrDefault());
    }

    internal class Notifications : INotificationService
    {
        public readonly List<EvtNotification> Shown = new List<EvtNotification>();
        /// <summary>
        /// Content that is not an EvtNotification is recorded as null.
        /// </summary>
        public void Show(object content, Action onClick = null, Action onClose = null, bool autoClose = true) => Shown.Add(content as EvtNotification);
    }

    internal class Navigator : IViewNavigationService
    {
        public readonly List<string> Pages = new List<string>();
        public readonly List<IDictionary<string, object>> BackParameters = new List<IDictionary<string, object>>();
        /// <summary>
        /// Forward navigation keeps only the page name and drops its parameters, while back
        /// navigation keeps the parameters, null included.
        /// </summary>
        public void NavigateToPage(string page, IDictionary<string, object> parameters = null, bool resetNavigation = false) => Pages.Add(page);
        public void NavigateBack(IDictionary<string, object> parameters = null) => BackParameters.Add(parameters);
    }

    internal class PdfPrinter : IPrintPdfService
    {
        public readonly List<PrintJob> Jobs = new List<PrintJob>();
        public event EventHandler<EvtPdfPrintingSuccess> OnPdfPrintingSuccess;
        public event EventHandler<EvtPdfPrintingFailed> OnPdfPrintingFailed;
        public event EventHandler<EvtPdfPrintingCancelled> OnPdfPrintingCancelled;
        /// <summary>
        /// Jobs are only recorded; no print event is raised here.
        /// </summary>
        public void Print(PdfPrintJob printjob) => Jobs.Add(printjob);
    }

    internal class ThermalPrinter : IPrintThermalService
    {
        public readonly List<PrintJob> Jobs = new List<PrintJob>();
        public event EventHandler<EvtThermalPrintingSuccess> OnThermalPrintingSuccess;
        public event EventHandler<EvtThermalPrintingFailed> OnThermalPrintingFailed;
        public event EventHandler<EvtThermalPrintingCancelled> OnThermalPrintingCancelled;
        public event EventHandler<EvtThermalPrintingLayoutError> OnThermalPrintingLayoutError;
        public void Print(ThermalPrintJob printjob) => Jobs.Add(printjob);
        /// <summary>
        /// Lets a test raise the success event for a job by hand.
        /// </summary>
        public void ThermalPrinted(ThermalPrintJob job) => OnThermalPrintingSuccess?.Invoke(this, new EvtThermalPrintingSuccess { PrintJob = job });
    }

    /// <summary>
    /// The web view: events the web app sends arrive as their JSON envelope, as from the page.
    /// </summary>
    internal class WebAppBridge : IWebAppBridge
    {
        /// <summary>
        /// Both SendEvent and SendEventToMainThread append here, so events sent either way appear
        /// in one list.
        /// </summary>
        public readonly List<IEvent> Sent = new List<IEvent>();
        public readonly List<string> PostedUrls = new List<string>();
        public event EventHandler<EvtWebAppNavigation> NavigationStarting;
        public event EventHandler<EvtWebAppNavigation> NavigationCompleted;
        public event EventHandler<EvtWebAppNavigation> NavigationFailed;
        public event EventHandler<EvtWebAppNavigation> OpenUrlInBrowser;
        public event EventHandler<EvtWebAppNavigation> NavigateToBlacklistedUrl;
        public event EventHandler<EvtWebAppSSlError> WebAppOnSslError;
        public event EventHandler<WebAppEventWrapper> WebAppEvent;
        public event EventHandler<EvtFileDownloadSuccess> FileDownloadSuccess;
        /// <summary>
        /// Serializes the event into its envelope JSON and parses it back, so handlers get a parsed
        /// wrapper rather than the event object itself. With no subscriber, nothing happens.
        /// </summary>
        public void FromWebApp(IEvent evt) => WebAppEvent?.Invoke(this, WebAppEventWrapper.Parse(new WebAppEventWrapper(evt).ToJson()));
        /// <summary>
        /// The latest sent event of type T, or default when none was sent.
        /// </summary>
        public T Last<T>() => Sent.OfType<T>().LastOrDefault();
        public void SetUrlNavigationFilter(UrlNavigationFilter filter) { }
        public void PostForm(string url, IEnumerable<KeyValuePair<string, string>> content) => PostedUrls.Add(url);
        public void SendEvent(IEvent evt) => Sent.Add(evt);
        public void SendEventToMainThread(IEvent evt) => Sent.Add(evt);
        public void ExecJavaScript(string javascript) { }
        public void ClearWebCache() { }
        public void Reload() { }
        public void Dispose() { }
    }

    /// <summary>
    /// Any interface whose calls are answered by the given handlers, keyed by method name.
    /// </summary>
    public class StandIn<T> : DispatchProxy where T : class
    {
        /// <summary>
        /// Filled once in Create and keyed by method name, so all overloads sharing a name share
        /// one handler.
        /// </summary>
        private Dictionary<string, Func<object[], object>> _handlers;
        /// <summary>
        /// Arguments of every call in call order, including calls that have no handler.
        /// </summary>
        public readonly List<object[]> Calls = new List<object[]>();

        public static T Create(out StandIn<T> standIn, params (string method, Func<object[], object> answer)[] handlers)
        {
            // DispatchProxy builds the proxy as an instance of StandIn<T>, so the cast through
            // object gives access to its fields. Two handlers with the same method name make
            // ToDictionary throw.
            var proxy = Create<T, StandIn<T>>();
            standIn = (StandIn<T>)(object)proxy;
            standIn._handlers = handlers.ToDictionary(h => h.method, h => h.answer);
            return proxy;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // Recorded before the lookup, so an unhandled call still shows up in Calls before the
            // exception.
            Calls.Add(args);
            if (!_handlers.TryGetValue(targetMethod.Name, out var answer))
            {
                throw new NotSupportedException(targetMethod.Name);
            }
            return answer(args);
        }
    }

    internal static class Jwt
    {
        /// <summary>
        /// An unsigned session token carrying the given claims, valid for an hour.
        /// </summary>
        public static string SessionToken(params (string claim, object value)[] claims)
        {
            // Duplicate claim names make ToDictionary throw, and an exp claim given by the caller
            // is overwritten.
            var payload = claims.ToDictionary(c => c.claim, c => c.value);
            // Stored as Unix seconds, as the JWT exp claim expects.
            payload["exp"] = DateTimeOffset.UtcNow.AddHours(1).ToUnixTimeSeconds();
            // Header, payload and an empty signature are joined by dots, so the token ends with a
            // dot.
            return Part(new { alg = "none", typ = "JWT" }) + "." + Part(payload) + ".";
        }

        /// <summary>
        /// Base64url as JWT uses it: padding removed, + becomes - and / becomes _.
        /// </summary>
        private static string Part(object o) => Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(o))).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        /// <summary>
        /// Secure storage content of a signed-in user, as UserAccountService keeps it.
        /// </summary>
        public static string SignedInUser(string sessionToken) => JsonConvert.SerializeObject(new { UserToken = "user-token", SessionToken = Models.SessionToken.Parse(sessionToken) });
    }
}
