/*
 * Code-behind for a Xamarin.Forms view whose XAML is compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileEpsonBluetoothExpandSettingsView
    {
        /// <summary>
        /// InitializeComponent builds the XAML-declared content and must run at construction.
        /// </summary>
        public MobileEpsonBluetoothExpandSettingsView() => this.InitializeComponent();
    }
}
