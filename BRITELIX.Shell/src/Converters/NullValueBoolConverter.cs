using System;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Converters
{
    /// <summary>
    /// Visibility from a bool that may be null: null gives false, otherwise the value, or its
    /// negation when the parameter is "inverse". Usable as a markup extension.
    /// </summary>
    public class NullValueBoolConverter : IValueConverter, IMarkupExtension
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool flag))
            {
                return false;
            }

            return "inverse".Equals(parameter as string, StringComparison.OrdinalIgnoreCase) ? !flag : flag;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
