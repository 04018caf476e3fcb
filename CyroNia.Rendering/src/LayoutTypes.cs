/*
 * String constants naming layout output kinds. WordToPDF keeps mixed case while the others are
 * upper case, which matters for case-sensitive comparisons.
 */
namespace CyroNia.Rendering
{
    public static class LayoutTypes
    {
        public static readonly string TXT = "TXT";
        public static readonly string PDF = "PDF";
        public static readonly string PlainPDF = "PLAINPDF";
        public static readonly string PrePrintedPDF = "PREPRINTEDPDF";
        public static readonly string ThermalPlainPDF = "THERMALPLAINPDF";
        public static readonly string WordToPDF = "WordToPDF";
    }
}
