/*
 * Validates one tax free form; no result value is returned.
 */
namespace CyroNia.Issuing
{
    using Domain;

    public interface ITaxFreeFormValidator
    {
        void Validate(TaxFreeForm taxFreeForm);
    }
}
