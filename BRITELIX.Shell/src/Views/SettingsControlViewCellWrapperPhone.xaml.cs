/*
 * A page used as a cell container: SetContentView puts a view into its ContentView member, and
 * GetWrappedView returns the page's whole Content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRITELIX.Shell.Common.Helpers;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class SettingsControlViewCellWrapperPhone : ContentPage, IViewCellWrapper
  {
    public SettingsControlViewCellWrapperPhone()
    {
      InitializeComponent();
    }

    public void SetContentView(View view)
    {
      ContentView.Content = view;
    }

    public View GetWrappedView()
    {
      return Content;
    }

  }
}
