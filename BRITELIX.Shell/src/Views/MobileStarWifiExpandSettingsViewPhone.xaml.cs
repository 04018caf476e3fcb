/*
 * Code-behind for a Xamarin.Forms view whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRITELIX.Shell.Converters;
using Xamarin.Forms.Internals;

namespace BRITELIX.Shell.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileStarWifiExpandSettingsViewPhone : ContentView
    {
        public MobileStarWifiExpandSettingsViewPhone()
        {
            // Builds the XAML-defined children; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
