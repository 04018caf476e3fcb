using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRITELIX.Shell.Converters
{
    /// <summary>
    /// True lets a tab be unselected again (multiple selection, trimmed to one by the page);
    /// false keeps single selection.
    /// </summary>
    public class BooleanToSelectionModeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool allowUnselect && allowUnselect ? SelectionMode.Multiple : SelectionMode.Single;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
