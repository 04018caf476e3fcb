/*
 * Contract for a factory that picks a document generator by layout-type string for form, summary
 * or export-list data, supplies a merger for joining outputs, and exposes a font provider.
 */
namespace CyroNia.Rendering
{
    using CyroNia.Issuing.Abstractions;
    using CyroNia.Issuing.Rendering;

    /// <summary>
    /// The contract of a factory for <see cref="IDocumentGenerator{T}"/>.
    /// </summary>
    public interface IDocumentGeneratorFactory
    {
        IFontProvider FontProvider { get; }

        IDocumentGenerator<RenderedData> CreateFormGenerator(string layoutType);

        IDocumentGenerator<SummaryRenderedData> CreateSummaryGenerator(string layoutType);

        IDocumentGenerator<ExportListRenderedData> CreateExportListGenerator(string layoutType);

        IDocumentMerger CreateMerger();
    }
}
