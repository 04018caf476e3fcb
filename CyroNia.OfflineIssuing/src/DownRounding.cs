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
            //Utilizado Ceiling neste caso pois conforme definição acima, depois de arredondar
            //o valor para baixo, o numero conterá mais digitos que em vez de zerar, ele é quebrado em outro digito e seu valor retorna exatamente igual ao arredondamento.
            //Desta forma, para trazer o valor de volta para o valor arredondamento, deve arredondar para cima no numero de digitos exigidos.
            else
            {
                // At negative precision it rounds to tens, hundreds and so on, but with Ceiling:
                // 1234 at precision -2 gives 1300.
                var multiplier = (decimal)Math.Pow(10, Math.Abs(precision));
                result = Math.Ceiling(amount / multiplier);
                result *= multiplier;
            }

            return result;
        }
    }
}
