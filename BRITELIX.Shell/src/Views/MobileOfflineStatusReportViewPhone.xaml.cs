/*
 * A content view with no code-behind logic; its layout comes entirely from the paired XAML,
 * compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileOfflineStatusReportViewPhone : ContentView
    {
        public MobileOfflineStatusReportViewPhone()
        {
            // Builds the XAML-declared elements; named element fields stay null until this runs.
            InitializeComponent();
        }
    }
}
