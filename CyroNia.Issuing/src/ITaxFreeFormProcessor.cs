/*
 * Multi-form processing pipeline exposing processing options and a log context that
 * InitializeLogContext fills from an ILogContextSource. It calculates, issues with rendering,
 * confirms and voids forms, and renders export lists.
 */
namespace CyroNia.Issuing
{
    using Abstractions;
    using Issuing.Domain;

    public interface ITaxFreeFormProcessor
    {
        ProcessingOptions Options { get; }
        ILogContext LogContext { get; }
        void InitializeLogContext(ILogContextSource logContextSource);
        CalculatedResult Calculate(MultiTaxFreeForm multiTaxFreeForm);
        RenderedResult IssueRendered(MultiTaxFreeForm multiTaxFreeForm);
        ConfirmedResult Confirm(MultiTaxFreeFormIdentifier multiTaxFreeFormIdentifier);
        VoidResult Void(VoidInstruction voidInstruction);
        RenderResult RenderExportList(ExportList exportList);
    }
}
