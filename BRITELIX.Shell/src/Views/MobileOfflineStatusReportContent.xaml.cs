/*
 * A compiled-XAML page that implements IViewCellWrapper, so callers can read its root view or swap
 * the view held by its ContentView member.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Prism.Mvvm;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileOfflineStatusReportContent : ContentPage, IViewCellWrapper
    {
        public MobileOfflineStatusReportContent()
        {
            InitializeComponent();
        }

        #region IViewCellWrapper implementation
        public View GetWrappedView()
        {
            return this.Content;
        }
        public void SetContentView(View view)
        {
            // This replaces only the ContentView member's content, not the page's Content that
            // GetWrappedView returns.
            this.ContentView.Content = view;
        }
        #endregion
    }
}
