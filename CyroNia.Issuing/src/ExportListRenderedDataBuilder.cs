/*
 * Builds an ExportListRenderedData from an export package and a generation timestamp through a
 * fluent chain. FromSource checks the package, each With step fills its own part of one shared
 * data object, and Build returns that same object rather than a copy. The With steps are optional
 * and independent, so they can run in any order, and a skipped step leaves its fields untouched.
 */
using System;
using System.Globalization;
using System.Linq;
using CyroNia.Issuing.Domain;
using CyroNia.Issuing.Rendering;

namespace CyroNia.Issuing
{
    internal sealed class ExportListRenderedDataBuilder : IExportListRenderedDataBuilder
    {
        private readonly DateTime generatedDate;
        private readonly ExportPackage exportPackage;
        private readonly ExportListRenderedData data;

        private ExportListRenderedDataBuilder(DateTime generatedDate, ExportPackage exportPackage)
        {
            this.generatedDate = generatedDate;
            this.exportPackage = exportPackage;
            this.data = new ExportListRenderedData();
        }

        public static ExportListRenderedDataBuilder FromSource(DateTime generatedDate, ExportPackage exportPackage)
        {
            if (exportPackage == null)
            {
                throw new ArgumentNullException(nameof(exportPackage));
            }

            return new ExportListRenderedDataBuilder(generatedDate, exportPackage);
        }

        public IExportListRenderedDataBuilder WithForm()
        {
            this.data.GeneratedDate = this.generatedDate;
            // GeneratedTime holds the whole timestamp formatted with the invariant culture, so the
            // text does not depend on the server's culture settings.
            this.data.GeneratedTime = this.generatedDate.ToString(CultureInfo.InvariantCulture);
            return this;
        }

        public IExportListRenderedDataBuilder WithPurchaseItems()
        {
            // An empty item list leaves PurchaseInformation as it was instead of setting an empty
            // array.
            if (!this.exportPackage.PurchaseItems.Any())
            {
                return this;
            }

            this.data.PurchaseInformation = this.exportPackage.PurchaseItems.Select(x => new Rendering.PurchaseItem
            {
                GoodCategory = x.GoodCategory,
                GoodDescription = x.GoodDescription,
                Quantity = x.Quantity,
            }).ToArray();
            return this;
        }

        public ExportListRenderedData Build()
        {
            return this.data;
        }
    }
}
