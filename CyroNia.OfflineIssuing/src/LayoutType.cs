/*
 * Defines a fixed set of layout codes, each paired with a generator kind. The private constructor
 * makes these six instances the only ones.
 */
namespace CyroNia.OfflineIssuing
{
    internal sealed class LayoutType
    {
        /// <summary>
        /// Every code that contains "PDF" has Kind "pdf", which agrees with the substring rule
        /// LayoutGeneratorFactory uses to pick an instance.
        /// </summary>
        public static readonly LayoutType Text = new LayoutType("TXT", "plainText");
        public static readonly LayoutType PDF = new LayoutType("PDF", "pdf");
        public static readonly LayoutType PrePrintedPDF = new LayoutType("PREPRINTEDPDF", "pdf");
        public static readonly LayoutType PlainPDF = new LayoutType("PLAINPDF", "pdf");
        public static readonly LayoutType ThermalPlainPDF = new LayoutType("THERMALPLAINPDF", "pdf");
        public static readonly LayoutType WordToPDF = new LayoutType("WordToPDF", "pdf");

        private LayoutType(string code, string kind)
        {
            this.Code = code;
            this.Kind = kind;
        }

        public string Code { get; }

        public string Kind { get; }
    }
}
