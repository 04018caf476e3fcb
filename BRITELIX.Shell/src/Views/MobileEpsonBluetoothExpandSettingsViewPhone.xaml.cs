/*
 * Code-behind for a XAML-defined content view, compiled ahead of time, adding no logic beyond
 * loading its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MobileEpsonBluetoothExpandSettingsViewPhone : ContentView
	{
		public MobileEpsonBluetoothExpandSettingsViewPhone()
		{
			// Builds the controls declared in the XAML; named elements stay null until this call
			// runs.
			InitializeComponent();
		}
	}
}
