/*
 * Holds one tag's formatting settings and turns a raw value into display text. SetTagValue stores
 * the value and then derives FormattedValue in a fixed order: fall back to Default when the value
 * is null or empty, apply a conversion chosen by Type, then truncate or pad to MaxLength. The
 * conversions read Value rather than FormattedValue, so a Default that replaced an empty value is
 * only truncated or padded, never converted. FormattedValue is refreshed only through SetTagValue,
 * so changing settings afterwards leaves it stale.
 */
namespace CyroNia.Rendering.Mapping
{
    using System;
    using System.Globalization;

    [ExcludeFromCodeCoverage]
    public class Tag
    {
        /// <summary>
        /// Default starts empty so an empty Value still yields a non-null FormattedValue for the
        /// length checks in ApplyFormatting.
        /// </summary>
        public Tag()
        {
            this.Default = string.Empty;
        }

        public string Align { get; set; }
        public string Culture { get; set; }
        public string Default { get; set; }

        /// <summary>
        /// Name wrapped in angle brackets, for example Name "Total" gives "&lt;Total&gt;".
        /// </summary>
        public string EncodedName
        {
            get { return "<" + this.Name + ">"; }
        }

        public string Format { get; set; }
        public string FormattedValue { get; set; }
        public int MaxLength { get; set; }
        public string Name { get; set; }
        public string PaddingChar { get; set; }
        public string Property { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }

        public void SetTagValue(string value, string actualCulture)
        {
            this.Value = value;
            this.ApplyFormatting(actualCulture);
        }

        private void ApplyFormatting(string actualCulture)
        {
            this.FormattedValue = this.Value;

            if (string.IsNullOrEmpty(this.FormattedValue))
            {
                this.FormattedValue = this.Default;
            }

            this.ApplyTypeConversion(actualCulture);

            // Truncation happens whatever Align is, for example MaxLength 3 turns "abcdefg" into
            // "abc"; a MaxLength of zero or less leaves the length alone.
            if (this.MaxLength > 0)
            {
                if (this.FormattedValue.Length > this.MaxLength)
                {
                    this.FormattedValue = this.FormattedValue.Substring(0, this.MaxLength);
                }

                if (this.FormattedValue.Length < this.MaxLength)
                {
                    // Empty or LEFT alignment pads on the right only when PaddingChar is given; an
                    // Align that is neither LEFT nor RIGHT leaves short values unpadded.
                    if (string.IsNullOrEmpty(this.Align) || this.Align.ToUpperInvariant() == "LEFT")
                    {
                        if (!string.IsNullOrEmpty(this.PaddingChar) && this.PaddingChar.Length > 0)
                        {
                            // Convert.ToChar on a string needs exactly one character, so a longer
                            // PaddingChar throws.
                            this.FormattedValue = this.FormattedValue.PadRight(this.MaxLength, Convert.ToChar(this.PaddingChar, CultureInfo.InvariantCulture));
                        }
                    }
                    else if (this.Align.ToUpperInvariant() == "RIGHT")
                    {
                        // Right alignment defaults to a space and writes it back into PaddingChar;
                        // for example Value "42" with MaxLength 5 becomes "   42".
                        if (string.IsNullOrEmpty(this.PaddingChar) || this.PaddingChar.Length == 0)
                        {
                            this.PaddingChar = " ";
                        }

                        this.FormattedValue = this.FormattedValue.PadLeft(this.MaxLength, Convert.ToChar(this.PaddingChar, CultureInfo.InvariantCulture));
                    }
                }
            }
        }

        private void ApplyTypeConversion(string actualCulture)
        {
            if (string.IsNullOrEmpty(this.Type))
            {
                return;
            }

            // Type is matched ignoring case; an unrecognized Type leaves the value or Default as
            // it is.
            switch (this.Type.ToUpperInvariant())
            {
                case "JPN_GOODCATEGORY":
                    this.ApplyJapaneseGoodCategoryFormat();
                    break;
                case "JPN_GENDER":
                    this.ApplyJapaneseGenderFormat();
                    break;
                case "BOOLEAN":
                    this.ApplyBooleanFormat();
                    break;
                case "NUMBER":
                    this.ApplyNumberFormat(actualCulture);
                    break;
                case "DATE":
                case "TIME":
                    this.ApplyDateFormat();
                    break;
            }
        }

        private void ApplyDateFormat()
        {
            if (string.IsNullOrEmpty(this.Type))
            {
                return;
            }

            switch (this.Type.ToUpperInvariant())
            {
                case "DATE":
                    if (string.IsNullOrEmpty(this.Value))
                        return;
                    // DATE input must be month/day/four-digit-year with slashes, otherwise
                    // ParseExact throws a FormatException.
                    var validDate = DateTime.ParseExact(this.Value, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                    this.FormattedValue = validDate.ToString(this.Format, CultureInfo.InvariantCulture);
                    break;
                case "TIME":
                    DateTime tempDate;
                    // TIME input is parsed with the current culture, and an unparsable value keeps
                    // its unformatted text instead of throwing.
                    if (string.IsNullOrEmpty(this.Value) || !DateTime.TryParse(this.Value, out tempDate))
                        return;
                    this.FormattedValue = tempDate.ToString(this.Format, CultureInfo.InvariantCulture);
                    break;
            }
        }

        private void ApplyBooleanFormat()
        {
            if (string.IsNullOrEmpty(this.Type))
            {
                return;
            }

            // Any non-empty value, including "false", is replaced by Format; an empty value keeps
            // Default.
            if (!string.IsNullOrEmpty(this.Value))
            {
                this.FormattedValue = this.Format;
            }
        }

        private void ApplyJapaneseGoodCategoryFormat()
        {
            if (string.IsNullOrEmpty(this.Type))
            {
                return;
            }

            // Only Consumable and NonConsumable, ignoring case, are replaced; other values pass
            // through unchanged.
            if (string.Equals(this.Value, "Consumable", StringComparison.OrdinalIgnoreCase))
            {
                this.FormattedValue = "消耗";
            }

            if (string.Equals(this.Value, "NonConsumable", StringComparison.OrdinalIgnoreCase))
            {
                this.FormattedValue = "一般";
            }
        }

        private void ApplyJapaneseGenderFormat()
        {
            if (string.IsNullOrEmpty(this.Type))
            {
                return;
            }

            // Male, Female and Unknown are matched ignoring case; any other value keeps its
            // original text.
            if (string.Equals(this.Value, "Male", StringComparison.OrdinalIgnoreCase))
            {
                this.FormattedValue = "男性";
            }
            if (string.Equals(this.Value, "Female", StringComparison.OrdinalIgnoreCase))
            {
                this.FormattedValue = "女性";
            }
            if (string.Equals(this.Value, "Unknown", StringComparison.OrdinalIgnoreCase))
            {
                this.FormattedValue = "不明";
            }
        }

        private void ApplyNumberFormat(string actualCulture)
        {
            if (string.IsNullOrEmpty(this.Value))
            {
                return;
            }

            // Input is parsed with invariant rules, so a dot is the decimal separator and
            // non-numeric text throws; only the output uses actualCulture.
            var number = decimal.Parse(this.Value, CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(actualCulture))
            {
                // For example Value "1234.5", Format "N2" and actualCulture "de-DE" give
                // "1.234,50".
                IFormatProvider provider = new CultureInfo(actualCulture);

                this.FormattedValue = number.ToString(this.Format, provider);
            }
            else
            {
                this.FormattedValue = number.ToString(this.Format, CultureInfo.InvariantCulture);
            }
        }
    }
}
