/*
 * Abstract base for a passport-scan page; it only passes the navigation service to BaseViewModel
 * and adds no members.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using Prism.Commands;

namespace BRITELIX.Shell.Common.ViewModels
{
    public abstract class CommonPassportScanViewModel : BaseViewModel
    {
        public CommonPassportScanViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {

        }
        


    }
}
