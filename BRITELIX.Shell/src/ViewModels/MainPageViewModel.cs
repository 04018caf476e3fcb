/*
 * Main mobile view model. It turns on cross-thread synchronization for the sidebar item
 * collection, forwards navigation events to activation and deactivation, and, when asked to
 * present the sidebar, also opens the master-detail page's menu if that page exists.
 */
using System;
using Prism.Navigation;
using BRITELIX.Shell.Views;
using Unity;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;
using System.Collections;
using Xamarin.Forms;

namespace BRITELIX.Shell.ViewModels
{
    public class MainPageViewModel : CommonMainViewModel, INavigationAware, INavigatedAware, INavigatingAware
    {
        public MainPageViewModel(INavigationService navigationService, IUnityContainer container)
            : base(new MobileViewNavigationService(navigationService), container)
        {            
            // Posted to the UI thread, so synchronization is registered there rather than on
            // whatever thread builds the view model.
            Device.BeginInvokeOnMainThread(delegate {
                BindingBase.EnableCollectionSynchronization(SidebarItems, null, ObservableCollectionCallBack);
                });
           
        }

        /// <summary>
        /// Xamarin.Forms calls this each time it reads or writes SidebarItems. Locking on the
        /// collection itself means other threads must also lock that same object while changing it,
        /// or the two can overlap.
        /// </summary>
        private void ObservableCollectionCallBack(IEnumerable collection, object context, Action accessMethod, bool writeAccess)
        {
            lock (collection)
            {   
                // With no access delegate there is nothing to run, so the method returns still
                // holding nothing beyond the lock scope.
                if(accessMethod == null)
                {
                    return;
                }

                accessMethod();
            }
        }

        public void OnNavigatedFrom(NavigationParameters parameters)
        {                                   
            this.OnDeactivated(parameters.ToDictionary());
        }

        public void OnNavigatedTo(NavigationParameters parameters)
        {            
            this.OnActivated(parameters.ToDictionary());
        }

        public void OnNavigatingTo(NavigationParameters parameters)
        {
            //NOTHING            
        }

        public override void PresentSidebar()
        {
            base.PresentSidebar();           
            // INSTANCE is null until the master-detail page exists. In that case only the base
            // behavior runs and no menu opens.
            if (MainMasterDetailPage.INSTANCE != null)
            {                
                MainMasterDetailPage.INSTANCE.IsPresented = true;
            }
        }
    }
}
