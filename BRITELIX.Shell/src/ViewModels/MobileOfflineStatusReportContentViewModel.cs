/*
 * Thin mobile subclass of the shared offline status report view model. It adds no behavior and
 * only passes the navigation service, services manager and settings manager to the base
 * constructor.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Events;
using Prism.Events;
using Unity;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using Prism.Commands;

namespace BRITELIX.Shell.ViewModels
{
    /// <summary>
    /// Offline Status Report Content View ViewModel
    /// </summary>
    public class MobileOfflineStatusReportContentViewModel : CommonOfflineStatusReportViewModel
    {
        #region Constructor

        public MobileOfflineStatusReportContentViewModel(IViewNavigationService viewNavigator, ServicesManager serviceManager, ISettingsManager settingsManager) : base(viewNavigator, serviceManager, settingsManager)
        {
        }
        #endregion Constructor
    }
}
