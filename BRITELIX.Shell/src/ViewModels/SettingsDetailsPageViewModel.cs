/*
 * Connects Prism page navigation to the shared settings-details base view model. Prism's
 * navigation callbacks convert their parameters to dictionaries and pass them to the base's
 * activation and deactivation hooks. The back command goes through the mobile navigator that wraps
 * the injected Prism service.
 */
using System.Collections.ObjectModel;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Utilities;
using Prism.Navigation;
using Prism.Commands;
using Prism.Unity;
using Prism.Services;

namespace BRITELIX.Shell.ViewModels
{
	public class SettingsDetailsPageViewModel : CommonSettingsDetailsPageViewModel, INavigationAware
    {
        /// <summary>
        /// The getter creates a new command instance each time it is read.
        /// </summary>
        public DelegateCommand GoBack { get { return new DelegateCommand(OnGoBack); } }

        public SettingsDetailsPageViewModel(INavigationService navigationService) :
            base(new MobileViewNavigationService(navigationService))
		{
            OnSubEntriesAvailable += SubEntriesAvailableHandler;
		}
            

        void SubEntriesAvailableHandler(ObservableCollection<ServiceSettingsSubEntry> subentries)
        {
        }

        public void OnNavigatedFrom(NavigationParameters parameters)
        {
            OnDeactivated(parameters.ToDictionary());
        }

        public void OnNavigatedTo(NavigationParameters parameters)
        {
            // IsBusy brackets the synchronous OnActivated call, so it is true only while
            // activation runs.
            IsBusy = true;
            OnActivated(parameters.ToDictionary());
            IsBusy = false;
        }

        public void OnNavigatingTo(NavigationParameters parameters)
        {
        }

        void OnGoBack()
        {
            ViewNavigator.NavigateBack(null);
        }
    }
}
