/*
 * Starts one shared instance of the app for the whole test run and gives tests ways to find, wait
 * for and navigate to the page on screen. The first read of App points the app's data at a new
 * temp folder, initialises Forms, wires the dialog services and installs TestPlatformInitializer.
 * It then waits for the startup page to be replaced. The initializer registers this machine's
 * device services and then loads the settings; the classes after it supply fixed system details, a
 * printer service with no processor and in-memory secure storage. Test parallelization is turned
 * off, so tests use the single app one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Prism;
using Prism.Ioc;
using Unity;
using Xamarin.Forms;
using Xunit;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.Services;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRITELIX.Shell.Tests
{
    /// <summary>
    /// The app as the Android head starts it: Forms' headless platform, then App with a platform
    /// initializer that registers this machine's stand-ins for the device services. One app for
    /// all tests, its data in a fresh folder.
    /// </summary>
    public static class ShellApp
    {
        /// <summary>
        /// Lazy runs the start-up only once, and every later read returns the same App. If the
        /// start-up throws, Lazy caches that exception and rethrows it on later reads.
        /// </summary>
        private static readonly Lazy<App> _app = new Lazy<App>(() =>
        {
            // The variable is set before the App is constructed. A new GUID in the folder name
            // gives each run its own empty data folder.
            Environment.SetEnvironmentVariable("BRITELIX_DATA", Path.Combine(Path.GetTempPath(), "britelix-shell-tests-" + Guid.NewGuid().ToString("N")));
            Forms.Init(null, null);
            MobileUserUserDialog.Dialogs = UserDialogs.Instance;
            MobileToastService.Dialogs = UserDialogs.Instance;
            App.PlatformInitializer = new TestPlatformInitializer();
            var app = new App();
            // Blocks for up to 15 seconds until the page on screen is no longer a StartupPage.
            // Task.Run keeps the polling off the calling thread. On timeout, the assertion inside
            // WaitForPage throws and the start fails.
            StartupEndedOn = Task.Run(() => WaitForPage<Page>(15, p => !(p is Views.StartupPage))).Result;
            return app;
        });

        /// <summary>
        /// The page the app moved on to from the startup page.
        /// </summary>
        public static Page StartupEndedOn { get; private set; }

        public static App App => _app.Value;

        /// <summary>
        /// Unwraps Prism's container extension to reach the Unity container. The cast throws if
        /// App.Container is any other extension type.
        /// </summary>
        public static IUnityContainer Container => ((Prism.Unity.UnityContainerExtension)App.Container).Instance;

        public static Page CurrentPage
        {
            get
            {
                // Starts at the main page, or at the topmost modal page if there is one, then
                // descends through NavigationPage.CurrentPage and MasterDetailPage.Detail until it
                // reaches a page that is neither. A modal NavigationPage showing a content page
                // yields that content page, and a null main page yields null.
                var page = Application.Current.MainPage;
                page = page?.Navigation.ModalStack.LastOrDefault() ?? page;
                while (true)
                {
                    if (page is NavigationPage navigationPage) page = navigationPage.CurrentPage;
                    else if (page is MasterDetailPage masterDetailPage) page = masterDetailPage.Detail;
                    else return page;
                }
            }
        }

        /// <summary>
        /// Waits until the page on screen is a T (navigation runs on its own tasks).
        /// </summary>
        public static async Task<T> WaitForPage<T>(int seconds = 15, Func<Page, bool> condition = null) where T : Page
        {
            // Without a condition, any page of type T is accepted.
            condition = condition ?? (p => true);
            // Polls every 100 ms, so 15 seconds means at most 150 checks. CurrentPage is read
            // afresh on each check.
            for (var waited = 0; waited < seconds * 10 && !(CurrentPage is T && condition(CurrentPage)); waited++)
            {
                await Task.Delay(100);
            }

            // Throws if the page is still not a T after the wait. A T that never met the condition
            // is still returned.
            return Assert.IsAssignableFrom<T>(CurrentPage);
        }

        public static async Task<T> NavigateTo<T>(string path, NavigationParametersBuilder parameters = null) where T : Page
        {
            // Ensures the app is started before its container is used.
            _ = App;
            // A new PageNavigationService over the app's container performs the navigation. A null
            // builder passes null parameters.
            await new Prism.Navigation.PageNavigationService(App.Container).NavigateAsync(path, parameters?.Build());
            return await WaitForPage<T>();
        }
    }

    /// <summary>
    /// Collects navigation parameters through chained Add calls. Build returns the same underlying
    /// object each time, so an Add after Build changes what was already built.
    /// </summary>
    public class NavigationParametersBuilder
    {
        private readonly Prism.Navigation.NavigationParameters _parameters = new Prism.Navigation.NavigationParameters();

        public NavigationParametersBuilder Add(string key, object value)
        {
            _parameters.Add(key, value);
            return this;
        }

        public Prism.Navigation.NavigationParameters Build() => _parameters;
    }

    /// <summary>
    /// This machine's part of the platform head, as the Android one does it: device services
    /// through the services manager, then the settings are loaded.
    /// </summary>
    public class TestPlatformInitializer : IPlatformInitializer, IPlatformInitializerLegacy
    {
        public void RegisterTypes(IUnityContainer container)
        {
            // Device services are registered through the ServicesManager taken from the container.
            // The settings are initialized only after all five registrations.
            var servicesManager = container.Resolve<ServicesManager>();
            servicesManager.RegisterService<IFileStorageService, PclFileStorageService>();
            servicesManager.RegisterService<ISecureStorageService, MemorySecureStorage>();
            servicesManager.RegisterService<ISystemUtilitiesService, TestSystemUtilitiesService>();
            servicesManager.RegisterService<IBarcodeScannerService, NativeBarcodeScannerService>();
            servicesManager.RegisterService<IPrintThermalService, TestThermalPrintService>();
            container.Resolve<SettingsManager>().Initialize();
        }

        /// <summary>
        /// The Prism registry overload registers nothing; this class does all its registration in
        /// the Unity overload.
        /// </summary>
        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
        }
    }

    public class TestSystemUtilitiesService : MobileSystemUtilitiesService
    {
        public TestSystemUtilitiesService(ISettingsManager settingsManager, IWebInterfaceService webInterfaceService)
            : base(settingsManager, webInterfaceService)
        {
        }

        /// <summary>
        /// Fixed values keep the device ID, platform name and OS user name the same on every
        /// machine.
        /// </summary>
        public override string DeviceID => "test-device";

        protected override string GetPlatformName() => Constants.PLATFORM_ANDROID;

        protected override string GetOsUsername() => "tester";
    }

    /// <summary>
    /// The receipt printer service of a head with no printer attached.
    /// </summary>
    public class TestThermalPrintService : MobileUniversalThermalPrintService
    {
        public TestThermalPrintService(ServicesManager svcManager, ISettingsManager settingsManager)
            : base(svcManager, settingsManager)
        {
        }

        protected override Task<BRITELIX.Shell.Common.Printing.BaseThermalPrintJobProcessor> GetPrintJobProcessorAsync(BRITELIX.Shell.Common.Printing.ThermalPrintJob printjob)
        {
            // Returns a completed task holding null in place of a job processor.
            return Task.FromResult<BRITELIX.Shell.Common.Printing.BaseThermalPrintJobProcessor>(null);
        }
    }

    public class MemorySecureStorage : SecureStorageService
    {
        /// <summary>
        /// Content lives only in memory for the life of the process. Store overwrites an existing
        /// identifier, Fetch gives null for an unknown one, and Remove returns false when there was
        /// nothing to remove.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, string> _items = new System.Collections.Generic.Dictionary<string, string>();

        public override bool Store(string identifier, string content) { _items[identifier] = content; return true; }

        public override string Fetch(string identifier) => _items.TryGetValue(identifier, out var content) ? content : null;

        public override bool Exist(string identifier) => _items.ContainsKey(identifier);

        public override bool Remove(string identifier) => _items.Remove(identifier);
    }
}
