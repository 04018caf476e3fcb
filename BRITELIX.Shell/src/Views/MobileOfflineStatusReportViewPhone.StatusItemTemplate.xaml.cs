/*
 * Builds the row template for the offline status report list: each row is a 40-unit-high,
 * two-column grid whose gray caption and value labels bind to the row item's Label and Text
 * properties.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views {
	public partial class MobileOfflineStatusReportViewPhone : ContentView {
		void __InitComponentRuntime () {
			Xamarin.Forms.Xaml.Extensions.LoadFromXaml (this, typeof(MobileOfflineStatusReportViewPhone));
		}

		DataTemplate CreateStatusItemTemplate () {
			// The factory lambda runs once per cell the list creates, so every row gets its own
			// grid and labels rather than sharing views.
			return new DataTemplate (() => {
				var grid = new Grid { BackgroundColor = Color.WhiteSmoke };
				// Star widths 4 and 3 split the row width 4:7 to 3:7, e.g. a 350-wide row gives
				// 200 and 150.
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (4, GridUnitType.Star) });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (3, GridUnitType.Star) });
				grid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (40) });

				var captionLabel = CreateStatusItemLabel ("Label");
				Grid.SetColumn (captionLabel, 0);
				grid.Children.Add (captionLabel);

				var valueLabel = CreateStatusItemLabel ("Text");
				Grid.SetColumn (valueLabel, 1);
				grid.Children.Add (valueLabel);

				return new ViewCell { View = grid };
			});
		}

		static Label CreateStatusItemLabel (string bindingPath) {
			var label = new Label {
				FontSize = 12,
				VerticalTextAlignment = TextAlignment.Center,
				VerticalOptions = LayoutOptions.Center,
				FontAttributes = FontAttributes.None,
				TextColor = Color.Gray,
				FontFamily = new OnPlatform<string> {
					iOS = "Titillium Web",
					Android = "titilliumweb-bold-webfont.ttf#Titillium Web",
					WinPhone = "Assets/Fonts/titilliumweb-bold-webfont.ttf#Titillium Web"
				}
			};
			// Paths resolve against the row's binding context, so items need Label and Text
			// properties; a missing one leaves that label blank.
			label.SetBinding (Label.TextProperty, new Binding (bindingPath));
			return label;
		}
	}
}
