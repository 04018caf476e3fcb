/*
 * Appends a Luhn (modulus 10) check digit to a string of decimal digits.
 */
using System;
using System.Globalization;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Check digit of a numeric document id: the Luhn (modulus 10) digit over the digits given.
    /// </summary>
    public static class ChequeBookHelper
    {
        public static string AppendCheckDigit(string numericCode)
        {
            if (string.IsNullOrEmpty(numericCode))
            {
                throw new ArgumentNullException(nameof(numericCode));
            }

            int sum = 0;
            // Starts true because the new digit will sit rightmost, so the current last digit is
            // the first one doubled. For example, "7992739871" sums to 67.
            bool doubleDigit = true;
            for (int i = numericCode.Length - 1; i >= 0; i--)
            {
                int digit = numericCode[i] - '0';

                if (doubleDigit)
                {
                    digit *= 2;
                    if (digit > 9)
                    {
                        digit -= 9;
                    }
                }

                sum += digit;
                doubleDigit = !doubleDigit;
            }

            // The outer % 10 maps a sum ending in 0 to digit 0 instead of 10. A sum of 67 appends
            // 3, giving "79927398713".
            return numericCode + ((10 - (sum % 10)) % 10).ToString(CultureInfo.InvariantCulture);
        }
    }
}
