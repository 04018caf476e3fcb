/*
 * Holds the display text of a single scanned barcode.
 */
namespace BRITELIX.Shell.Droid.Renderer
{
    public class BarcodeResult
    {
        public string DisplayValue { get; set; }
    }
}
