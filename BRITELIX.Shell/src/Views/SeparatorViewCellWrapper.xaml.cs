/*
 * Code-behind for a compiled-XAML content page that only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SeparatorViewCellWrapper : ContentPage
	{
		public SeparatorViewCellWrapper()
		{
			// Without this call, the page shows none of its XAML content.
			InitializeComponent();
		}
	}
}
