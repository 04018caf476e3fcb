// Working replacement for Prism.Forms (Prism): the application base that builds the container,
// lets the platform and the application register their types, wires view models to views and
// then hands over to OnInitialized.
using System;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace Prism
{
    public abstract class PrismApplicationBase : Application
    {
        private readonly IPlatformInitializer _platformInitializer;
        private IContainerExtension _containerExtension;

        protected PrismApplicationBase(IPlatformInitializer platformInitializer = null)
        {
            _platformInitializer = platformInitializer;
            Initialize();
            OnInitialized();
        }

        /// <summary>
        /// The container, once Initialize has built it.
        /// </summary>
        public IContainerProvider Container => _containerExtension;

        /// <summary>
        /// Navigation service of the application itself: it navigates from Application.MainPage.
        /// </summary>
        protected INavigationService NavigationService { get; set; }

        public virtual void Initialize()
        {
            _containerExtension = CreateContainerExtension();
            RegisterRequiredTypes(_containerExtension);
            _platformInitializer?.RegisterTypes(_containerExtension);
            RegisterTypes(_containerExtension);

            ViewModelLocationProvider.SetDefaultViewModelFactory((view, viewModelType) =>
            {
                var navigationService = new PageNavigationService(_containerExtension) { Source = view as Element };
                return _containerExtension.Resolve(viewModelType, (typeof(INavigationService), navigationService));
            });

            NavigationService = new PageNavigationService(_containerExtension);
        }

        protected abstract IContainerExtension CreateContainerExtension();

        protected virtual void RegisterRequiredTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterInstance(typeof(IContainerProvider), _containerExtension);
            containerRegistry.RegisterSingleton(typeof(IEventAggregator), typeof(EventAggregator));
            containerRegistry.RegisterSingleton(typeof(IDeviceService), typeof(DeviceService));
            containerRegistry.Register(typeof(INavigationService), typeof(PageNavigationService));
        }

        /// <summary>
        /// Registers the application's pages and services.
        /// </summary>
        protected virtual void RegisterTypes(IContainerRegistry containerRegistry)
        {
        }

        protected abstract void OnInitialized();
    }
}
