/*
 * Spells out the integer part of a decimal amount digit by digit in upper-case English words, for
 * example 305.75 becomes "THREE ZERO FIVE". Fractional digits are dropped, not rounded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Text;

namespace CyroNia.Rendering
{
    public class AmountToWordsProvider : IAmountToWordsProvider
    {
        /// <summary>
        /// Maps each digit character to its word. Any character not in this map has no word.
        /// </summary>
        private static readonly IDictionary<char, string> DigitWord = new Dictionary<char, string>
        {
            { '0', "ZERO" },
            { '1', "ONE" },
            { '2', "TWO" },
            { '3', "THREE" },
            { '4', "FOUR" },
            { '5', "FIVE" },
            { '6', "SIX" },
            { '7', "SEVEN" },
            { '8', "EIGHT" },
            { '9', "NINE" }
        };

        public string ToWords(decimal amount)
        {
            var result = new StringBuilder();
            // The invariant culture uses a period as the decimal separator and adds no group
            // separators, so the first split part is the integer digits, with a leading minus sign
            // when the amount is negative.
            var amountDigits = amount.ToString(CultureInfo.InvariantCulture)
                .Split(CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator.ToCharArray())
                .First()
                .ToCharArray();
            for (int i = 0; i < amountDigits.Length; ++i)
            {
                string word;
                DigitWord.TryGetValue(amountDigits[i], out word);
                // Characters without a word, such as the minus sign, are skipped, so -12.5 gives
                // "ONE TWO".
                if (string.IsNullOrEmpty(word))
                {
                    continue;
                }

                result.Append(word);
                if (i != amountDigits.Length - 1)
                {
                    result.Append(" ");
                }
            }

            return result.ToString();
        }
    }
}
