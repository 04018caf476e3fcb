/*
 * Single-form tax free lifecycle: calculate or issue a form, confirm it by identifier, or void it
 * by instruction.
 */
namespace CyroNia.Issuing
{
    using CyroNia.Issuing.Domain;

    public interface IIssuingService
    {
        IssueResult Calculate(TaxFreeForm taxFreeForm);

        IssueResult Issue(TaxFreeForm taxFreeForm);

        ConfirmResult Confirm(TaxFreeFormIdentifier identifier);

        VoidResult Void(VoidInstruction instruction);
    }
}
