using System;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Rounds toward positive infinity at or above the decimal point.
    /// </summary>
    public class UpRounding : IRounding
    {
        /// <summary>
        /// Rounds the amount up to the next multiple of precision
        /// </summary>
        /// <param name="amount"></param>
        /// <param name="precision"></param>
        /// <returns></returns>
        public decimal Round(decimal amount, int precision)
        {
            decimal result;
            if (precision >= 0)
            {
                var multiplier = (decimal)Math.Pow(10, precision);
                // For example 1.231 at precision 2 becomes ceiling(123.1)/100 = 1.24.
                result = Math.Ceiling(amount * multiplier);
                result /= multiplier;
            }
            //Utilizado Ceiling neste caso pois conforme definição acima, depois de arredondar
            // o valor para baixo, o numero conterá mais digitos que em vez de zerar, ele é quebrado em outro digito e seu valor retorna exatamente igual ao arredondamento.
            //Desta forma, para trazer o valor de volta para o valor arredondamento, deve arredondar para cima no numero de digitos exigidos.
            else
            {
                // 1201 at precision -2 gives ceiling(12.01) = 13, so 1300.
                var multiplier = (decimal)Math.Pow(10, Math.Abs(precision));
                result = Math.Ceiling(amount / multiplier);
                result *= multiplier;
            }

            return result;
        }
    }
}
