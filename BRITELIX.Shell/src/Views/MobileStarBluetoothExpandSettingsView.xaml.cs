/*
 * Code-behind for a Xamarin.Forms view whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileStarBluetoothExpandSettingsView : ContentView
    {
        public MobileStarBluetoothExpandSettingsView()
        {
            // Builds the XAML-defined content, so it must run before any named element is used.
            InitializeComponent();
        }
    }
}
