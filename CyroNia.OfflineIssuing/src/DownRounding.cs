using System;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Rounds toward negative infinity at or above the decimal point.
    /// </summary>
    public class DownRounding : IRounding
    {
        public decimal Round(decimal amount, int precision)
        {
            decimal result;
            // For example 1.239 at precision 2 becomes floor(123.9)/100 = 1.23.
            if (precision >= 0)
            {
                var multiplier = (decimal)Math.Pow(10, precision);
                result = Math.Floor(amount * multiplier);
                result /= multiplier;

            }
            else
            {
                // At negative precision it rounds down to tens, hundreds and so on:
                // 1234 at precision -2 gives 1200.
                var multiplier = (decimal)Math.Pow(10, Math.Abs(precision));
                result = Math.Floor(amount / multiplier);
                result *= multiplier;
            }

            return result;
        }
    }
}
