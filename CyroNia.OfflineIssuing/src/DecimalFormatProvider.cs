using System.Globalization;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Turns a decimal into a fixed number of decimal places by formatting it and parsing it back.
    /// </summary>
    public class DecimalFormatProvider : IDecimalFormatProvider
    {
        /// <summary>
        /// format valueToBeFormatted by forcing to as many decimal places 
        /// as pricesion and with group and decimal separator configured in current culture
        /// for example if we have 12.3 and pricsion is 2 the output will be 12.30 in Brazil
        /// </summary>
        /// <param name="valueToBeFormatted"></param>
        /// <param name="precision">decimal precision</param>
        /// <returns>formatted value</returns>
        public decimal Format(decimal valueToBeFormatted, int precision)
        {
            // The separators are copied from the current culture, so the value is parsed back
            // with the same format info to read them consistently.
            NumberFormatInfo numInfo = new NumberFormatInfo
            {
                NumberDecimalDigits = precision,
                NumberDecimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,
                NumberGroupSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator,
                NumberGroupSizes = CultureInfo.CurrentCulture.NumberFormat.NumberGroupSizes,
                NumberNegativePattern = CultureInfo.CurrentCulture.NumberFormat.NumberNegativePattern,
                NegativeSign = CultureInfo.CurrentCulture.NumberFormat.NegativeSign
            };

            // Formatting with "N" rounds to the given digits and pads with zeros, so 12.3 at
            // precision 2 keeps its scale and comes back as 12.30.
            return decimal.Parse(valueToBeFormatted.ToString("N", numInfo), numInfo);
        }
    }
}
