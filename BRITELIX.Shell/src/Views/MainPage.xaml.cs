using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// Initial content page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Instantiates a new instance of the <see cref="BRITELIX.Shell.Views.MainPage" /> class.
        /// </summary>
        public MainPage()
        {
            // Loading the XAML also attaches the view model.
            this.InitializeComponent();

            // These attached settings only take effect when this page is hosted inside a
            // NavigationPage.
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
