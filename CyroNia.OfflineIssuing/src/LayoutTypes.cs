/*
 * Lists all six LayoutType instances in one array, in the order they are declared.
 */
namespace CyroNia.OfflineIssuing
{
    internal static class LayoutTypes
    {
        public static readonly LayoutType[] SupportedLayoutTypes =
        {
            LayoutType.Text,
            LayoutType.PDF,
            LayoutType.PrePrintedPDF,
            LayoutType.PlainPDF,
            LayoutType.ThermalPlainPDF,
            LayoutType.WordToPDF
        };
    }
}
