/*
 * Builds a read-only collection of tax free forms from one multi tax free form.
 */
using System.Collections.Generic;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public interface ITaxFreeFormBuilder
    {
        IReadOnlyCollection<TaxFreeForm> Build(MultiTaxFreeForm multiTaxFreeForm);
    }
}
