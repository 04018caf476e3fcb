/*
 * A page shown without navigation bar or back button; callers put a view inside its ContentView
 * element and read back the page's Content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRITELIX.Shell.Common;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileDeskIdConfiguration : ContentPage, IViewCellWrapper
    {
        public MobileDeskIdConfiguration()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }

        public void SetContentView(View view)
        {
            ContentView.Content = view;
        }

        public View GetWrappedView()
        {
            // Returns the page's root Content, not the view passed to SetContentView.
            return Content;
        }
    }
}
