/*
 * Entry point for building rendered data of three kinds: one issued form with its grand totals, a
 * summary over several issue results, and an export list for a package at a generated date.
 */
using System;
using System.Collections.Generic;
using CyroNia.Issuing.Domain;
using CyroNia.Issuing.Rendering;

namespace CyroNia.Issuing
{
    public interface IRenderedDataBuilders
    {
        RenderedData Build(TaxFreeForm taxFreeForm, IssueResult issueResult, GrandTotals grandTotals);
        SummaryRenderedData Build(ICollection<IssueResult> issuedResults);
        ExportListRenderedData Build(DateTime generatedDate, ExportPackage exportPackage);
    }
}
