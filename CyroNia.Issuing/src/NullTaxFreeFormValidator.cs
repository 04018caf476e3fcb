/*
 * Accepts every tax-free form: Validate has an empty body and never throws, even for null.
 */
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public class NullTaxFreeFormValidator : ITaxFreeFormValidator
    {
        #region Implementation of ITaxFreeFormValidator

        public void Validate(TaxFreeForm taxFreeForm)
        {
        }

        #endregion
    }
}
