using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRITELIX.Shell.Converters
{
    /// <summary>
    /// Shows a bound text in upper case; null stays null.
    /// </summary>
    public class StringToUpperConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value?.ToString().ToUpper(culture ?? CultureInfo.CurrentCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
