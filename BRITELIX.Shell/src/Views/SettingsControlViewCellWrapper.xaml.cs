/*
 * Places a given view inside a named ContentView on a XAML-defined page, and returns the page's
 * root content as the wrapped view.
 */
using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    public partial class SettingsControlViewCellWrapper : ContentPage, IViewCellWrapper
    {
        public SettingsControlViewCellWrapper()
        {
            InitializeComponent();
        }

        public void SetContentView(View view)
        {
            // ContentView is the element named in the XAML, so it is set only after
            // InitializeComponent has run.
            ContentView.Content = view;
        }

        public View GetWrappedView()
        {
            return base.Content;
        }
    }
}
