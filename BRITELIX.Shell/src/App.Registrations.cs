/*
 * Fills the Unity container behind Prism in a set order. First come the shared framework types and
 * the offline issuing engine, then the app's storage, logging, configuration and session types,
 * then the app's dialog, notification, settings-mapping and navigation services. The platform
 * initializer registers last, and the pages are then registered for navigation by name. Unity
 * resolves the last default mapping for an interface, so later registrations replace earlier ones
 * for the same interface.
 */
using Prism.Ioc;
using Prism.Unity;
using Unity;
using CyroNia.ErrorHandling;
using CyroNia.Issuing;
using CyroNia.OfflineIssuing;
using CyroNia.OfflineIssuing.Unity.PCL;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.TfsOffline;
using BRITELIX.Shell.ViewModels;
using BRITELIX.Shell.Views;

namespace BRITELIX.Shell
{
    public partial class App
    {
        /// <summary>
        /// Registers the shared services, the offline issuing engine with the app's storage and
        /// loggers, the app's own services, then the platform's (which also loads the settings),
        /// and the pages navigated to by name.
        /// </summary>
        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            CreateLogger();
            // The raw Unity container is needed for RegisterType and for the AddOfflineIssuing
            // extension, which IContainerRegistry does not offer.
            var container = containerRegistry.GetContainer();

            // The framework and the offline engine register first, so that any interface they also
            // map is overridden by the lines that follow.
            new FrameworkInitializer(container).Initialize();
            container.AddOfflineIssuing();
            // Both storage interfaces map to the same class; with no lifetime manager Unity builds
            // a new instance for each resolve, so the two do not share one object.
            container.RegisterType<IDataStorage, MobileOfflineDataStorage>();
            container.RegisterType<ISecureStorage, MobileOfflineDataStorage>();
            container.RegisterType<ILogger, MobileTfsOfflineLogger>();
            container.RegisterType<ICustomLogger, MobileTfsOfflineCustomLogger>();
            container.RegisterType<IIssuingLogger, IssuingPlainLogger>();
            container.RegisterType<IConfigurationReader, MobileOfflineConfigurationReader>();
            container.RegisterType<ISessionTokenProvider, MobileSessionTokenProvider>();
            container.RegisterType<ICountryInfoReader, MobileCountryInfoReader>();

            // Resolved only after the registrations above, so its own dependencies can already be
            // built by the container.
            var servicesManager = container.Resolve<ServicesManager>();
            servicesManager.RegisterService<IUserDialogService, MobileUserUserDialog>();
            servicesManager.RegisterService<INotificationService, MobileToastService>();
            servicesManager.RegisterService<IExpandSettingsMappingService, MobileExpandSettingsMappingService>();
            // Navigation is mapped in the container directly, not through the ServicesManager like
            // the three services above.
            container.RegisterType<IViewNavigationService, MobileViewNavigationService>();

            (PlatformInitializer as IPlatformInitializerLegacy)?.RegisterTypes(container);

            // Prism uses the class name as the navigation key, so the page strings passed to
            // MobileViewNavigationService must match these names.
            containerRegistry.RegisterForNavigation<StartupPage>();
            containerRegistry.RegisterForNavigation<LoginPage>();
            // Only this page names its view model; the others get theirs from Prism's naming
            // convention.
            containerRegistry.RegisterForNavigation<MainMasterDetailPage, MainPageViewModel>();
            containerRegistry.RegisterForNavigation<MainNavigationPage>();
            containerRegistry.RegisterForNavigation<MainPage>();
            containerRegistry.RegisterForNavigation<IC2Page>();
            containerRegistry.RegisterForNavigation<S1KoPage>();
            containerRegistry.RegisterForNavigation<SettingsPage>();
            containerRegistry.RegisterForNavigation<SettingsDetailsPage>();
            containerRegistry.RegisterForNavigation<UserPortalPage>();
            containerRegistry.RegisterForNavigation<WebAppTestPage>();
            containerRegistry.RegisterForNavigation<ZxingScannerPage>();
            containerRegistry.RegisterForNavigation<NativeBarcodeScanPage>();
            containerRegistry.RegisterForNavigation<PelmerelMrzScanPage>();
        }
    }
}
