/*
 * Wires the shell's shared objects into a Unity container. Initialize creates one event bus, one
 * embedded resource loader, one settings manager and one services manager, and registers each as
 * an instance. It then hands the services manager its service implementations. One settings
 * storage object is shared by both managers. Each call to Initialize builds and registers a new
 * set of instances.
 */
namespace BRITELIX.Shell.Common.Infrastructure
{
    using System.Net.Http;
    using BRITELIX.Shell.Common.Events;
    using BRITELIX.Shell.Common.Services;
    using BRITELIX.Shell.Common.Services.Impl;
    using BRITELIX.Shell.Common.Validation;
    using Unity;

    public class FrameworkInitializer
    {
        private readonly IUnityContainer _container;

        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkInitializer"/> class.
        /// </summary>
        /// <param name="container">Application inversion of control container.</param>
        public FrameworkInitializer(IUnityContainer container)
        {
            // Rejects a null container through ParameterValidation before it is stored.
            ParameterValidation.Requires(container != null, "Container cannot be null");
            _container = container;
        }

        /// <summary>
        /// Perform services and components registration.
        /// </summary>
        /// <param name="settingsStorage">Settings storage; a default one is created when null.</param>
        public void Initialize(ISettingsFileStorageService settingsStorage = null)
        {
            // A null argument falls back to a new SettingsFileStorageService, and that same
            // storage object is passed to both managers below.
            if (settingsStorage == null) { settingsStorage = new SettingsFileStorageService(); };

            var eventBus = new EventBus();
            _container.RegisterInstance(typeof(EventBus), eventBus);

            // The loader's constructor also makes it the static EmbeddedResourceLoader.Instance,
            // which JsonResourceManager uses to read translation files.
            var embeddedResourceLoader = new EmbeddedResourceLoader();
            _container.RegisterInstance(typeof(EmbeddedResourceLoader), embeddedResourceLoader);

            var settingsManager = new SettingsManager(settingsStorage);
            _container.RegisterInstance(typeof(SettingsManager), settingsManager);
            // No lifetime manager is given here. Resolving ISettingsManager therefore has Unity
            // build a SettingsManager instead of returning the instance registered above.
            _container.RegisterType<ISettingsManager, SettingsManager>();

            var servicesManager = new ServicesManager(_container, eventBus, settingsStorage);
            _container.RegisterInstance(typeof(ServicesManager), servicesManager);

            // core services
            _container.RegisterType<HttpClient>(new Unity.Injection.InjectionFactory(x => new HttpClient()));

            // Set services
            servicesManager.RegisterService<IIssuingService, ShopService>();
            // ShopService, CFDService and OfflineStatusService are all registered under the same
            // IIssuingService interface.
            servicesManager.RegisterService<IIssuingService, CFDService>();
            servicesManager.RegisterService<IIssuingService, OfflineStatusService>();
            servicesManager.RegisterService<IUserAccountService, UserAccountService>();
            servicesManager.RegisterService<ISidebarService, SidebarService>();
            servicesManager.RegisterService<IApiGatewayService, ApiGatewayService>();
            servicesManager.RegisterService<IWebInterfaceService, WebInterfaceService>();
            servicesManager.RegisterService<IProxySettingsService, ProxySettingsService>();
            servicesManager.RegisterService<IOfflineStatusReportService, OfflineStatusReportService>();

        }
    }
}
