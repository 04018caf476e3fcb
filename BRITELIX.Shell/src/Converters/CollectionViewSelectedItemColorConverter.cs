using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRITELIX.Shell.Converters
{
    /// <summary>
    /// Frames the active tab in the accent color; inactive tabs get no border.
    /// </summary>
    public class CollectionViewSelectedItemColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool active && active ? Color.FromRgb(0, 35, 149) : Color.Transparent;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
