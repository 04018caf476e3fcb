// Stand-in for Google Play services Vision barcodes (Xamarin.GooglePlayServices.Vision:
// Android.Gms.Vision.Barcodes), the parts that part 017 uses. The format values are Google's flag
// bits; All here is the union of every format, so that OR-ing it in widens a set to all formats.
using System;
using Android.Content;
using Android.Graphics;

namespace Android.Gms.Vision.Barcodes
{
    [Flags]
    public enum BarcodeFormat
    {
        Code128 = 1,
        Code39 = 2,
        Code93 = 4,
        Codabar = 8,
        DataMatrix = 16,
        Ean13 = 32,
        Ean8 = 64,
        Itf = 128,
        QrCode = 256,
        UpcA = 512,
        UpcE = 1024,
        Pdf417 = 2048,
        Aztec = 4096,
        All = Code128 | Code39 | Code93 | Codabar | DataMatrix | Ean13 | Ean8 | Itf | QrCode | UpcA | UpcE | Pdf417 | Aztec
    }

    public class Barcode : Java.Lang.Object
    {
        public string DisplayValue { get; set; }

        public Rect BoundingBox { get; set; }
    }

    public sealed class BarcodeDetector : Detector
    {
        BarcodeDetector(BarcodeFormat formats)
        {
            Formats = formats;
        }

        public BarcodeFormat Formats { get; }

        public sealed class Builder : Java.Lang.Object
        {
            BarcodeFormat _formats = BarcodeFormat.All;

            public Builder(Context context)
            {
            }

            public Builder SetBarcodeFormats(BarcodeFormat formats)
            {
                _formats = formats;
                return this;
            }

            public BarcodeDetector Build()
            {
                return new BarcodeDetector(_formats);
            }
        }
    }
}
