using System;
using System.Globalization;

namespace CyroNia.Rendering
{
    public partial class RenderedDataInterpreter
    {
        /// <summary>
        /// The text a tag receives: dates as MM/dd/yyyy (an unset date, DateTime.MinValue, as an
        /// empty string) and numbers in the invariant culture, the forms the mapping tags parse
        /// before applying their own format.
        /// </summary>
        private static string GetFormattedValue(object value)
        {
            if (value == null)
            {
                return null;
            }

            if (value is DateTime dateTime)
            {
                return dateTime > DateTime.MinValue ? dateTime.ToString(DateFormat, CultureInfo.InvariantCulture) : string.Empty;
            }

            return value is IFormattable formattable ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }
    }
}
