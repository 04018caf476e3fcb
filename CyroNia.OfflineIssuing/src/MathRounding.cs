/*
 * Rounds to the nearest value at a precision, with halves going to even as Math.Round does by
 * default, so 2.345 at precision 2 gives 2.34.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class MathRounding : IRounding
    {
        public decimal Round(decimal amount, int precision)
        {
            if (precision >= 0)
            {
                return Math.Round(amount, precision);
            }
            
            // A negative precision rounds to a multiple of ten to its absolute value: 1250 at -2
            // gives 12.5, then 12 (half to even), then 1200.
            var multiplier = (decimal)Math.Pow(10, Math.Abs(precision));
            var amountDivided = amount / multiplier;
            amountDivided = Math.Round(amountDivided, 0);
            return amountDivided * multiplier;
        }
    }
}
