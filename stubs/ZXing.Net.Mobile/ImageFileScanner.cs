// Stand-in for ZXing.Net.Mobile (ZXing.Mobile): there is no camera here, so what the camera would
// see is an image file (PNG, JPEG, ...), decoded with ZXing.Net as the scanner's options say.
using System.IO;
using SkiaSharp;
using ZXing.Common;

namespace ZXing.Mobile
{
    public static class ImageFileScanner
    {
        /// <summary>
        /// The barcode found in the image, or null when there is none.
        /// </summary>
        public static Result Decode(string imagePath, MobileBarcodeScanningOptions options)
        {
            using (var decoded = SKBitmap.Decode(imagePath) ?? throw new InvalidDataException($"'{imagePath}' is not an image."))
            using (var bitmap = decoded.Copy(SKColorType.Bgra8888))
            {
                var source = new RGBLuminanceSource(bitmap.Bytes, bitmap.Width, bitmap.Height, RGBLuminanceSource.BitmapFormat.BGRA32);
                var reader = new BarcodeReaderGeneric
                {
                    AutoRotate = options.AutoRotate,
                    Options = new DecodingOptions
                    {
                        TryHarder = options.TryHarder,
                        PossibleFormats = options.PossibleFormats.Count > 0 ? options.PossibleFormats : null,
                    },
                };
                return reader.Decode(source);
            }
        }
    }
}
