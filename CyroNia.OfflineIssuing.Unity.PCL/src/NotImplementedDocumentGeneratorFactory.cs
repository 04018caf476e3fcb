using CyroNia.Issuing.Abstractions;
using CyroNia.Issuing.Rendering;
using CyroNia.Rendering;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedDocumentGeneratorFactory : IDocumentGeneratorFactory
    {
        /// <see cref="IDocumentGeneratorFactory.FontProvider"/>
        public IFontProvider FontProvider => throw new System.NotImplementedException();

        /// <see cref="IDocumentGeneratorFactory.CreateExportListGenerator"/>
        public IDocumentGenerator<ExportListRenderedData> CreateExportListGenerator(string layoutType)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IDocumentGeneratorFactory.CreateFormGenerator"/>
        public IDocumentGenerator<RenderedData> CreateFormGenerator(string layoutType)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IDocumentGeneratorFactory.CreateMerger"/>
        public IDocumentMerger CreateMerger()
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IDocumentGeneratorFactory.CreateSummaryGenerator"/>
        public IDocumentGenerator<SummaryRenderedData> CreateSummaryGenerator(string layoutType)
        {
            throw new System.NotImplementedException();
        }
    }
}
