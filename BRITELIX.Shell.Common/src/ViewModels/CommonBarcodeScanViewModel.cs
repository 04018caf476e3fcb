/*
 * Abstract base for barcode-scan view models; it only passes navigation to BaseViewModel.
 */
using BRITELIX.Shell.Common.Infrastructure;

namespace BRITELIX.Shell.Common.ViewModels
{
    public abstract class CommonBarcodeScanViewModel : BaseViewModel
    {
        public CommonBarcodeScanViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
        }
    }

}
