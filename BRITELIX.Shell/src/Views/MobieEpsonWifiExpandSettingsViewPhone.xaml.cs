/*
 * Code-behind for a Xamarin.Forms ContentView whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobieEpsonWifiExpandSettingsViewPhone : ContentView
    {
        public MobieEpsonWifiExpandSettingsViewPhone()
        {
            // Builds the XAML-declared controls; any named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
