/*
 * Code-behind for a XAML-compiled content view whose constructor only builds the layout declared
 * in its markup.
 */
using Acr.UserDialogs;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileStarWifiExpandSettingsView : ContentView
    {
        public MobileStarWifiExpandSettingsView()
        {
            // Loads the XAML-declared controls, so XAML-named elements are unset until this call.
            InitializeComponent();
        }
    }
}
