namespace CyroNia.Rendering
{
    using System;

    using CyroNia.Issuing.Abstractions;
    using CyroNia.Issuing.Rendering;

    /// <summary>
    /// The <see cref="IDocumentGenerator{T}"/> factory.
    /// </summary>
    public class DocumentGeneratorFactory : IDocumentGeneratorFactory
    {
        private readonly IDocumentGenerator<RenderedData> wordToPdfGenerator;

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentGeneratorFactory"/> class.
        /// </summary>
        /// <param name="fontProvider">The <see cref="IFontProvider"/>.</param>
        /// <param name="interpreter">The <see cref="IRenderedDataInterpreter"/>.</param>
        /// <param name="wordToPdfGenerator">The WordToPDF generator.</param>
        public DocumentGeneratorFactory(IFontProvider fontProvider, IRenderedDataInterpreter interpreter, IDocumentGenerator<RenderedData> wordToPdfGenerator)
        {
            // Arguments are stored without null checks.
            this.FontProvider = fontProvider;
            this.Interpreter = interpreter;
            this.wordToPdfGenerator = wordToPdfGenerator;
        }

        public IFontProvider FontProvider { get; }

        public IRenderedDataInterpreter Interpreter { get; }

        /// <summary>
        /// Creates a <see cref="IDocumentGenerator{T}"/> of type <see cref="RenderedData"/> according to the provided layout type.
        /// </summary>
        /// <param name="layoutType">The type of layout, WordToPDF or PlainPDF.</param>
        /// <returns>The <see cref="IDocumentGenerator{T}"/>.</returns>
        public IDocumentGenerator<RenderedData> CreateFormGenerator(string layoutType)
        {
            // Layout types are matched ignoring case. An unrecognized type returns null, so
            // callers get a null generator.
            if (string.Equals(layoutType, LayoutTypes.PlainPDF, StringComparison.OrdinalIgnoreCase))
            {
                throw new NotImplementedException();
            }

            if (string.Equals(layoutType, LayoutTypes.WordToPDF, StringComparison.OrdinalIgnoreCase))
            {
                throw new NotImplementedException();
            }

            if (string.Equals(layoutType, LayoutTypes.TXT, StringComparison.OrdinalIgnoreCase))
            {
                return new PlainTextGenerator(this.Interpreter);
            }

            return null;
        }

        /// <summary>
        /// Creates a <see cref="IDocumentGenerator{T}"/> of type <see cref="SummaryRenderedData"/> according to the provided layout type.
        /// </summary>
        /// <param name="layoutType">The type of layout, WordToPDF or PlainPDF.</param>
        /// <returns>The <see cref="IDocumentGenerator{T}"/>.</returns>
        public IDocumentGenerator<SummaryRenderedData> CreateSummaryGenerator(string layoutType)
        {
            if (string.Equals(layoutType, LayoutTypes.PlainPDF, StringComparison.OrdinalIgnoreCase))
            {
                throw new NotImplementedException();
            }

            return null;
        }

        /// <summary>
        /// Creates a <see cref="IDocumentGenerator{T}"/> of type <see cref="ExportListRenderedData"/> according to the provided layout type.
        /// </summary>
        /// <param name="layoutType">The type of layout, WordToPDF or PlainPDF.</param>
        /// <returns>The <see cref="IDocumentGenerator{T}"/>.</returns>
        public IDocumentGenerator<ExportListRenderedData> CreateExportListGenerator(string layoutType)
        {
            if (string.Equals(layoutType, LayoutTypes.PlainPDF, StringComparison.OrdinalIgnoreCase))
            {
                throw new NotImplementedException();
            }

            if (string.Equals(layoutType, LayoutTypes.TXT, StringComparison.OrdinalIgnoreCase))
            {
                return new PlainTextGenerator(this.Interpreter);
            }

            return null;
        }

        /// <summary>
        /// Creates a <see cref="IDocumentMerger"/>.
        /// </summary>
        /// <returns>The <see cref="IDocumentMerger"/>.</returns>
        public IDocumentMerger CreateMerger()
        {
            throw new NotImplementedException();
        }
    }
}
