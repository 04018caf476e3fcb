// Stand-in for ZXing.Net.Mobile.Forms: the scanner view of the scan page. There is no camera here:
// a scan arrives only when the host stand-in calls ScanImageFile with an image, which is decoded
// with each scanning view's options and handed to its OnScanResult.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);

    public class ZXingScannerView : View
    {
        private static readonly List<ZXingScannerView> _scanningViews = new List<ZXingScannerView>();

        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false, BindingMode.TwoWay,
                                    propertyChanged: OnIsScanningChanged);

        public static readonly BindableProperty IsAnalyzingProperty =
            BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), false, BindingMode.TwoWay);

        public static readonly BindableProperty IsTorchOnProperty =
            BindableProperty.Create(nameof(IsTorchOn), typeof(bool), typeof(ZXingScannerView), false, BindingMode.TwoWay);

        public event ScanResultDelegate OnScanResult;

        public MobileBarcodeScanningOptions Options { get; set; } = new MobileBarcodeScanningOptions();

        /// <summary>
        /// Whether the camera runs; starting it also starts analysing what it sees.
        /// </summary>
        public bool IsScanning
        {
            get { return (bool)GetValue(IsScanningProperty); }
            set { SetValue(IsScanningProperty, value); }
        }

        /// <summary>
        /// Whether what the camera sees is searched for barcodes.
        /// </summary>
        public bool IsAnalyzing
        {
            get { return (bool)GetValue(IsAnalyzingProperty); }
            set { SetValue(IsAnalyzingProperty, value); }
        }

        public bool IsTorchOn
        {
            get { return (bool)GetValue(IsTorchOnProperty); }
            set { SetValue(IsTorchOnProperty, value); }
        }

        /// <summary>
        /// There is no camera lens to focus here.
        /// </summary>
        public void AutoFocus()
        {
        }

        /// <summary>
        /// The camera's stand-in: decodes the barcode in the image file for each view that is
        /// scanning and analysing, and raises that view's OnScanResult with it. Returns the last
        /// barcode found, or null when no view is scanning or the image holds none.
        /// </summary>
        public static Result ScanImageFile(string imagePath)
        {
            List<ZXingScannerView> views;
            lock (_scanningViews)
            {
                views = _scanningViews.Where(v => v.IsAnalyzing).ToList();
            }

            Result found = null;
            foreach (var view in views)
            {
                var result = ImageFileScanner.Decode(imagePath, view.Options);
                if (result != null)
                {
                    found = result;
                    view.OnScanResult?.Invoke(result);
                }
            }

            return found;
        }

        private static void OnIsScanningChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ZXingScannerView)bindable;
            lock (_scanningViews)
            {
                _scanningViews.Remove(view);
                if ((bool)newValue)
                {
                    _scanningViews.Add(view);
                }
            }

            if ((bool)newValue)
            {
                view.IsAnalyzing = true;
            }
        }
    }
}
