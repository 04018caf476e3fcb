using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

namespace BRITELIX.Shell.Converters
{
    /// <summary>
    /// Turns a FontAwesome icon name ("fa-print") into its glyph; a name not listed is shown as
    /// it is.
    /// </summary>
    public class FontAwesomeConverter : IValueConverter
    {
        private static readonly Dictionary<string, string> Glyphs = new Dictionary<string, string>
        {
            { "fa-barcode", "\uf02a" },
            { "fa-credit-card", "\uf09d" },
            { "fa-print", "\uf02f" },
            { "fa-question", "\uf128" },
            { "fa-shopping-cart", "\uf07a" }
        };

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var name = value as string;
            return name != null && Glyphs.TryGetValue(name, out string glyph) ? glyph : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
