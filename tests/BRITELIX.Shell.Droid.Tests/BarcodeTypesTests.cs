/*
 * Checks how the barcode type string set in SharedUtil becomes the Formats of the BarcodeDetector
 * that the Android scan view renderer builds once SetElement is called; the detector is then read
 * from the renderer's private field.
 */
using System.Reflection;
using Android.Gms.Vision.Barcodes;
using BRITELIX.Shell.Common.Utilities;
using BRITELIX.Shell.Droid.Renderer;
using BRITELIX.Shell.Views;
using Xunit;

namespace BRITELIX.Shell.Droid.Tests
{
    /// <summary>
    /// The barcode formats the scan view's detector is built for, from the types the web app asks
    /// for.
    /// </summary>
    [Collection("app")]
    public class BarcodeTypesTests
    {
        public BarcodeTypesTests(StartedApp app)
        {
        }

        /// <summary>
        /// The rows expect case and surrounding spaces to be ignored and a repeated name to count
        /// once; one unknown name, an empty string or null each give BarcodeFormat.All.
        /// </summary>
        [Theory]
        [InlineData("EAN_13, qr_code", BarcodeFormat.Ean13 | BarcodeFormat.QrCode)]
        [InlineData(" CODE_128 ,CODE_128", BarcodeFormat.Code128)]
        [InlineData("PDF_417,SOMETHING_ELSE", BarcodeFormat.All)]
        [InlineData("", BarcodeFormat.All)]
        [InlineData(null, BarcodeFormat.All)]
        public void RequestedTypesBecomeTheDetectorFormats(string requested, BarcodeFormat expected)
        {
            SharedUtil.RequestedBarcodeTypes = requested;
            var renderer = new DroidGVisionBarcodeScanViewRenderer(Xamarin.Forms.Forms.Context);

            renderer.SetElement(new MobileBarcodeScanView());

            var detector = (BarcodeDetector)typeof(DroidGVisionBarcodeScanViewRenderer)
                .GetField("mBarcodeDetector", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(renderer);
            Assert.Equal(expected, detector.Formats);
        }
    }
}
