/*
 * Renders tax-free forms, summaries and export lists into documents and merges results. Each
 * Render overload validates its inputs and asks the injected builders for the matching
 * rendered-data object. It then gets a generator for the layout's type from the factory, copies
 * the Culture setting onto it, and returns its output with encoding and MIME type. Layouts are
 * fetched through the layout source, either by identifier or by an identifier the built-in
 * LayoutIdentifierFactory derives from a source object. Merge combines only error-free results
 * with a merger from the same factory.
 */
namespace CyroNia.Rendering
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using CyroNia.ErrorHandling;
    using CyroNia.Issuing;
    using CyroNia.Issuing.Domain;
    using CyroNia.Issuing.Rendering;

    public class TaxFreeFormRenderer : ITaxFreeFormRenderer
    {
        private readonly IDocumentGeneratorFactory factory;

        private readonly IRenderedDataBuilders renderedDataBuilders;

        private readonly ILayoutSource layoutSource;

        private readonly IExceptionInterpreter interpreter;

        public TaxFreeFormRenderer(
            IDocumentGeneratorFactory factory, 
            IRenderedDataBuilders renderedDataBuilders, 
            ILayoutSource layoutSource,
            IExceptionInterpreter interpreter)
        {
            if (factory == null)
            {
                throw new ArgumentNullException("factory");
            }

            if (renderedDataBuilders == null)
            {
                throw new ArgumentNullException("renderedDataBuilders");
            }

            if (layoutSource == null)
            {
                throw new ArgumentNullException("layoutSource");
            }

            if (interpreter == null)
            {
                throw new ArgumentNullException("interpreter");
            }

            // The identifier factory is created here rather than injected, so every renderer uses
            // the same LayoutIdentifierFactory implementation.
            this.LayoutIdentifierFactory = new LayoutIdentifierFactory();
            
            this.factory = factory;
            this.renderedDataBuilders = renderedDataBuilders;
            this.layoutSource = layoutSource;
            this.interpreter = interpreter;
        }

        /// <summary>
        /// Set before rendering; each call copies it onto the generator it creates, so changing it
        /// affects later renders only.
        /// </summary>
        public string Culture { get; set; }

        public ILayoutIdentifierFactory LayoutIdentifierFactory { get; }

        public LayoutDefinition GetLayout(LayoutIdentifier identifier)
        {
            if (identifier == null)
            {
                throw new ArgumentNullException("identifier");
            }

            return this.layoutSource.GetLayout(identifier);
        }

        public LayoutDefinition GetLayout(ILayoutIdentifierSource source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            // The source is first turned into a LayoutIdentifier, then resolved the same way as
            // the other overload.
            var identifier = this.LayoutIdentifierFactory.Create(source);

            return this.layoutSource.GetLayout(identifier);
        }

        /// <summary>
        /// Renders a TaxFreeForm using the provided layout.
        /// </summary>
        /// <param name="layout">The layout used to render the TaxFreeForm.</param>
        /// <param name="taxFreeForm">The <see cref="TaxFreeForm"/> to be rendered.</param>
        /// <param name="issueResult">The <see cref="IssueResult"/> for the provided TaxFreeForm.</param>
        /// <param name="grandTotals">The <see cref="GrandTotals"/> for the provided TaxFreeForm.</param>
        /// <returns>A <see cref="RenderResult"/>.</returns>
        public RenderResult Render(LayoutDefinition layout, TaxFreeForm taxFreeForm, IssueResult issueResult, GrandTotals grandTotals)
        {
            if (layout == null)
            {
                throw new ArgumentNullException("layout");
            }

            if (taxFreeForm == null)
            {
                throw new ArgumentNullException("taxFreeForm");
            }

            if (issueResult == null)
            {
                throw new ArgumentNullException("issueResult");
            }

            if (grandTotals == null)
            {
                throw new ArgumentNullException("grandTotals");
            }

            // Form data is built from the form, its issue result and grand totals before a
            // generator exists, so builder failures surface before any generator is created.
            var renderedData = this.renderedDataBuilders.Build(taxFreeForm, issueResult, grandTotals);

            // The generator is disposed when the block exits; Generate runs and Encoding and
            // MimeType are read inside it, while the generator is still live.
            using (var generator = this.factory.CreateFormGenerator(layout.LayoutType))
            {
                generator.Culture = this.Culture;

                return new RenderResult
                {
                    Data = generator.Generate(layout, renderedData),
                    Encoding = generator.Encoding,
                    MimeType = generator.MimeType
                };
            }
        }

        public RenderResult Render(LayoutDefinition layout, ICollection<IssueResult> issueResults)
        {
            if (issueResults == null)
            {
                throw new ArgumentNullException("issueResults");
            }

            // Unlike the other overloads, a missing layout here returns null instead of throwing,
            // but only after the issue results have been checked.
            if (layout == null)
            {
                return null;
            }

            // One rendered-data object is built from the whole collection and rendered as a single
            // document.
            var renderedData = this.renderedDataBuilders.Build(issueResults);

            using (var generator = this.factory.CreateSummaryGenerator(layout.LayoutType))
            {
                generator.Culture = this.Culture;

                return new RenderResult
                {
                    Data = generator.Generate(layout, renderedData),
                    Encoding = generator.Encoding,
                    MimeType = generator.MimeType
                };
            }
        }

        public RenderResult Render(LayoutDefinition layout, DateTime generatedDate, ExportPackage exportPackage)
        {
            if (layout == null)
            {
                throw new ArgumentNullException("layout");
            }

            if (exportPackage == null)
            {
                throw new ArgumentNullException("exportPackage");
            }

            // Export-list data comes from the package plus the supplied generation date.
            var renderedData = this.renderedDataBuilders.Build(generatedDate, exportPackage);

            using (var generator = this.factory.CreateExportListGenerator(layout.LayoutType))
            {
                generator.Culture = this.Culture;

                return new RenderResult
                {
                    Data = generator.Generate(layout, renderedData),
                    Encoding = generator.Encoding,
                    MimeType = generator.MimeType
                };
            }
        }

        public RenderResult Merge(ICollection<RenderResult> results)
        {
            if (results == null)
            {
                throw new ArgumentNullException("results");
            }

            // Results carrying an Error are dropped silently; only error-free ones reach the
            // output.
            var successResults = results.Where(x => x.Error == null).ToList();

            // With nothing left, including an empty input collection, the result carries an error
            // built from the interpreted NoRenderingOccured code and no data.
            if (successResults.Count == 0)
            {
                var errorCode = this.interpreter.GetErrorCode(ErrorCode.NoRenderingOccured);

                return new RenderResult
                {
                    Error = ErrorFactory.Create(errorCode)
                };
            }

            // A merger is created even for a single result because its Encoding and MimeType
            // describe the output. With one result, its bytes are returned as they are; otherwise
            // all data arrays are passed to Merge in input order.
            using (var merger = this.factory.CreateMerger())
            {
                return new RenderResult
                {
                    Data = successResults.Count == 1 ? successResults[0].Data : merger.Merge(successResults.Select(x => x.Data).ToList()),
                    Encoding = merger.Encoding,
                    MimeType = merger.MimeType
                };
            }

        }
    }
}
