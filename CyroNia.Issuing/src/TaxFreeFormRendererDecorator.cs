/*
 * Wraps another ITaxFreeFormRenderer so that each layout lookup, render and merge is timed through
 * the logger, and exceptions from the wrapped calls are caught instead of propagated. On an
 * exception, the operation's error code goes through the interpreter and is logged with the
 * exception. A failed render or merge then returns a RenderResult carrying the error, and a failed
 * layout lookup returns null. Culture and the layout identifier factory pass straight through, so
 * setting Culture on the decorator sets it on the inner renderer.
 */
using System;
using System.Collections.Generic;
using CyroNia.ErrorHandling;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    internal class TaxFreeFormRendererDecorator : ITaxFreeFormRenderer
    {
        private readonly IIssuingLogger logger;
        private readonly ITaxFreeFormRenderer renderer;
        /// <summary>
        /// Maps the operation's error code to the code that is logged and returned; it is consulted
        /// only on failure paths.
        /// </summary>
        private readonly IExceptionInterpreter interpreter;

        /// <summary>
        /// All three dependencies are required; a null one throws ArgumentNullException here rather
        /// than on first use.
        /// </summary>
        public TaxFreeFormRendererDecorator(IIssuingLogger logger, ITaxFreeFormRenderer renderer, IExceptionInterpreter interpreter)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.renderer = renderer ?? throw new ArgumentNullException(nameof(renderer));
            this.interpreter = interpreter ?? throw new ArgumentNullException(nameof(interpreter));
        }

        #region ITaxFreeFormRenderer members

        public string Culture
        {
            get { return renderer.Culture; }
            set { renderer.Culture = value; }
        }

        public ILayoutIdentifierFactory LayoutIdentifierFactory => renderer.LayoutIdentifierFactory;

        public LayoutDefinition GetLayout(LayoutIdentifier identifier)
        {
            // Desk, service and purpose code are passed separately only to build the log messages.
            // The lambda defers the inner call so it runs inside the helper's try block.
            return GetLayout(() => renderer.GetLayout(identifier), identifier.DeskId, identifier.ServiceId, identifier.PurposeCode, ErrorCode.TaxFreeFormLayoutNotFound);
        }

        public LayoutDefinition GetLayout(ILayoutIdentifierSource source)
        {
            // Turns the source into an identifier with the inner renderer's factory, then reuses
            // the logged lookup above. The factory call itself runs before, and outside, that try
            // block.
            return GetLayout(LayoutIdentifierFactory.Create(source));
        }

        public RenderResult Render(LayoutDefinition layout, TaxFreeForm taxFreeForm, IssueResult issueResult, GrandTotals grandTotals)
        {
            // Only the single-form render puts a document id in its messages, taken from the issue
            // result's numeric identifier.
            return Render(() => renderer.Render(layout, taxFreeForm, issueResult, grandTotals), layout, ErrorCode.TaxFreeFormRenderingFailed, issueResult.NumericDocIdentifier);
        }

        public RenderResult Render(LayoutDefinition layout, ICollection<IssueResult> issueResults)
        {
            // Summary and export list renders use the overload without a document id and differ
            // only in the error code reported.
            return Render(() => renderer.Render(layout, issueResults), layout, ErrorCode.SummaryRenderingFailed);
        }

        public RenderResult Render(LayoutDefinition layout, DateTime generatedDate, ExportPackage exportPackage)
        {
            return Render(() => renderer.Render(layout, generatedDate, exportPackage), layout, ErrorCode.ExportListRenderingFailed);
        }

        public RenderResult Merge(ICollection<RenderResult> results)
        {
            // Here the timing scope sits inside the try, so it is disposed before the catch logs
            // the error. In the helpers below, the try sits inside the scope, so the timing also
            // covers the error logging.
            try
            {
                using (logger.LogTiming($"Merging {results.Count} documents."))
                {
                    return renderer.Merge(results);
                }
            }
            catch (Exception e)
            {
                // The interpreted code goes into both the log message and the returned error, so
                // callers see the same code that was logged.
                var errorCode = interpreter.GetErrorCode(ErrorCode.DocumentMergingFailed);
                logger.Error($"{errorCode}: Merging {results.Count} documents failed.", e);
                return new RenderResult { Error = ErrorFactory.Create(errorCode) };
            }
        }

        #endregion

        /// <summary>
        /// A null layout is logged as a warning but returned unchanged. An exception is logged as
        /// an error and also yields null, so callers cannot tell the two cases apart by the return
        /// value.
        /// </summary>
        private LayoutDefinition GetLayout(Func<LayoutDefinition> action, long deskId, long serviceId, string purposeCode, ErrorCode errorCode)
        {
            using (logger.LogTiming($"Getting the layout for Desk {deskId} Service {serviceId} PurposeCode {purposeCode}."))
            {
                try
                {
                    var result = action();
                    if (result == null)
                    {
                        logger.Warn($"No layout found for Desk {deskId} Service {serviceId} PurposeCode {purposeCode}.");
                    }
                    return result;
                }
                catch (Exception e)
                {
                    var errorCodeInterpreted = interpreter.GetErrorCode(errorCode);
                    logger.Error($"{errorCodeInterpreted}: Getting the layout for Desk {deskId} Service {serviceId} PurposeCode {purposeCode} failed.", e);
                    return null;
                }
            }
        }

        /// <summary>
        /// A successful inner result is returned as is, and an exception becomes a RenderResult
        /// with only Error set. Layout may be null: the ?. operator keeps the message from throwing
        /// and leaves the purpose type blank.
        /// </summary>
        private RenderResult Render(Func<RenderResult> action, LayoutDefinition layout, ErrorCode errorCode)
        {
            using (logger.LogTiming($"Rendering {layout?.PurposeTypeCode}."))
            {
                try
                {
                    return action();
                }
                catch (Exception e)
                {
                    var errorCodeInterpreted = interpreter.GetErrorCode(errorCode);
                    logger.Error($"{errorCodeInterpreted}: Rendering {layout?.PurposeTypeCode} failed.", e);
                    return new RenderResult { Error = ErrorFactory.Create(errorCodeInterpreted) };
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with the document id added to both the timing message and
        /// the error message.
        /// </summary>
        private RenderResult Render(Func<RenderResult> action, LayoutDefinition layout, ErrorCode errorCode, string documentId)
        {
            using (logger.LogTiming($"Rendering {layout?.PurposeTypeCode} for Document {documentId}."))
            {
                try
                {
                    return action();
                }
                catch (Exception e)
                {
                    var errorCodeInterpreted = interpreter.GetErrorCode(errorCode);
                    logger.Error($"{errorCodeInterpreted}: Rendering {layout?.PurposeTypeCode} for Document {documentId} failed.", e);
                    return new RenderResult { Error = ErrorFactory.Create(errorCodeInterpreted) };
                }
            }
        }
    }
}
