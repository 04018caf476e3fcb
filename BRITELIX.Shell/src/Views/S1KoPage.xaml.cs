/*
 * Xamarin.Forms page that loads its XAML layout, then hides its navigation bar and back button.
 */
using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
	public partial class S1KoPage : ContentPage
	{
		public S1KoPage()
		{
			InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
		}
	}
}
