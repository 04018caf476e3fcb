/*
 * Checks a tax free form and throws only when the form itself is null. A missing layout is added
 * to the form's Errors list instead of thrown, so callers inspect Errors after validating.
 */
using System;
using CyroNia.ErrorHandling;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public class TaxFreeFormValidator : ITaxFreeFormValidator
    {
        private readonly IExceptionInterpreter interpreter;

        public TaxFreeFormValidator(IExceptionInterpreter interpreter)
        {
            this.interpreter = interpreter ?? throw new ArgumentNullException(nameof(interpreter));
        }

        public void Validate(TaxFreeForm taxFreeForm)
        {
            if (taxFreeForm == null)
            {
                throw new ArgumentNullException(nameof(taxFreeForm));
            }

            if (taxFreeForm.Layout == null)
            {
                // The code goes through the interpreter, the same way the renderer decorator
                // reports TaxFreeFormLayoutNotFound.
                var code = interpreter.GetErrorCode(ErrorCode.TaxFreeFormLayoutNotFound);
                taxFreeForm.Errors.Add(ErrorFactory.Create(code));
            }
        }
    }
}
