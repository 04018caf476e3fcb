/*
 * Implements ITaxFreeFormRenderer without rendering. Every GetLayout, Render and Merge overload
 * returns null, and LayoutIdentifierFactory is null, so a caller must null-check before using any
 * result. Culture can be set and read, but nothing here uses it.
 */
using System;
using System.Collections.Generic;

using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public class NullTaxFreeFormRenderer : ITaxFreeFormRenderer
    {
        #region Implementation of ITaxFreeFormRenderer

        public string Culture { get; set; }

        public LayoutDefinition GetLayout(LayoutIdentifier identifier)
        {
            return null;
        }

        public LayoutDefinition GetLayout(ILayoutIdentifierSource source)
        {
            return null;
        }

        public RenderResult Render(LayoutDefinition layout, TaxFreeForm taxFreeForm, IssueResult issueResult, GrandTotals grandTotals)
        {
            return null;
        }

        public RenderResult Render(LayoutDefinition layout, ICollection<IssueResult> issueResults)
        {
            return null;
        }

        public CyroNia.Issuing.Domain.RenderResult Render(LayoutDefinition layout, DateTime generatedDate, ExportPackage exportPackage)
        {
            return null;
        }

        /// <summary>
        /// The initializer fixes this get-only property at null for the life of the object.
        /// </summary>
        public ILayoutIdentifierFactory LayoutIdentifierFactory { get; } = null;

        public RenderResult Merge(ICollection<RenderResult> results)
        {
            return null;
        }

        #endregion
    }
}
