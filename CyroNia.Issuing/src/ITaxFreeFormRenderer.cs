/*
 * Renders documents through a layout definition, found either by identifier or via the identifier
 * factory from a source. Render overloads take one form with its issue result and grand totals, a
 * collection of issue results, or an export package with its generation date. Merge joins several
 * render results into one.
 */
namespace CyroNia.Issuing
{
    using System;
    using System.Collections.Generic;
    using Domain;

    public interface ITaxFreeFormRenderer
    {
        string Culture { get; set; }
        ILayoutIdentifierFactory LayoutIdentifierFactory { get; }

        /// <summary>
        /// Gets the layout.
        /// </summary>
        LayoutDefinition GetLayout(LayoutIdentifier identifier);

        LayoutDefinition GetLayout(ILayoutIdentifierSource source);

        RenderResult Render(LayoutDefinition layout, TaxFreeForm taxFreeForm, IssueResult issueResult, GrandTotals grandTotals);

        RenderResult Render(LayoutDefinition layout, ICollection<IssueResult> issueResults);

        RenderResult Render(LayoutDefinition layout, DateTime generatedDate, ExportPackage exportPackage);

        RenderResult Merge(ICollection<RenderResult> results);
    }
}
