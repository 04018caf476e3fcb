/*
 * Pairs a flag with a set of Google Vision barcode formats.
 */
using Android.Gms.Vision.Barcodes;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class ShopBarcodeTypes
    {
        public bool HasType { get; set; }
        public BarcodeFormat Formats { get; set; }
    }
}
