/*
 * Code-behind for a Xamarin.Forms view whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileOfflineStatusReportView : ContentView
    {
        public MobileOfflineStatusReportView()
        {
            // Loads the XAML-defined layout into this view.
            InitializeComponent();
        }
    }
}
