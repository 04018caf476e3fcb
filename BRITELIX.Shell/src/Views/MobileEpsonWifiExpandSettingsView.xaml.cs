/*
 * Reusable Xamarin.Forms view whose layout comes from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileEpsonWifiExpandSettingsView : ContentView
    {
        public MobileEpsonWifiExpandSettingsView()
        {
            // Builds the child controls from the XAML; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
