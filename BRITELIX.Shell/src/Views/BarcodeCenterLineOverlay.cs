/*
 * Lays out a single-cell grid that fills its parent and draws a half-transparent red line, 3 units
 * high, across the full width at the vertical center.
 */
using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    public class BarcodeCenterLineOverlay : Grid
    {
        public BarcodeCenterLineOverlay()
        {
            BindingContext = this;

            VerticalOptions = LayoutOptions.FillAndExpand;
            HorizontalOptions = LayoutOptions.FillAndExpand;

            // One star row and one star column make a single cell covering the whole grid. This is
            // why the BoxView placed at (0,0) with Center options sits midway down the full
            // height.
            RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // line
            Children.Add(
                new BoxView
                {
                    HeightRequest = 3,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Color.Red,
                    Opacity = 0.5,
                }, 0, 0);
        }
    }
}
