using BRITELIX.Shell.Droid.Renderer;
using BRITELIX.Shell.Views;
using Xamarin.Forms;

// The Android renderers of the shared views; Forms.Init registers them.
[assembly: ExportRenderer(typeof(WebAppView), typeof(DroidWebAppViewRenderer))]
[assembly: ExportRenderer(typeof(MobileBarcodeScanView), typeof(DroidGVisionBarcodeScanViewRenderer))]
[assembly: ExportRenderer(typeof(PelmerelMrzScanView), typeof(DroidPelmerelMrzScanViewRenderer))]
[assembly: ExportRenderer(typeof(FocusEntry), typeof(DroidFocusEntryViewRenderer))]
