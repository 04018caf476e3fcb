using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// First page: its view model signs the user in (or not) and moves on to the landing or login
    /// page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StartupPage : BaseContentPage
    {
        public StartupPage()
        {
            InitializeComponent();
        }
    }
}
