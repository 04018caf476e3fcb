/*
 * Xamarin.Forms content view whose layout comes from its XAML file, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileStarBluetoothExpandSettingsViewPhone : ContentView
    {
        public MobileStarBluetoothExpandSettingsViewPhone()
        {
            // Builds the view's XAML layout before the view is used.
            InitializeComponent();
        }
    }
}
