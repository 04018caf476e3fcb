/*
 * Lets XAML choose which barcode formats a ZXing scanner view searches for through an attached
 * string property. Each time the value changes, the change handler parses the names and replaces
 * the view's format list.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using ZXing;
using ZXing.Net.Mobile.Forms;

namespace BRITELIX.Shell.Controls
{
    /// <summary>
    /// Attached BarcodeType for the ZXing scanner view: names such as "EAN_13, QR_CODE" (case and
    /// spaces ignored, unknown names skipped) become the formats it looks for; none means all.
    /// </summary>
    public static class ZxingCustomExpander
    {
        public static readonly BindableProperty BarcodeTypeProperty =
            BindableProperty.CreateAttached("BarcodeType", typeof(string), typeof(ZxingCustomExpander), null, propertyChanged: OnBarcodeTypeChanged);

        public static string GetBarcodeType(BindableObject view)
        {
            return (string)view.GetValue(BarcodeTypeProperty);
        }

        public static void SetBarcodeType(BindableObject view, string value)
        {
            view.SetValue(BarcodeTypeProperty, value);
        }

        private static void OnBarcodeTypeChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var scannerView = bindable as ZXingScannerView;
            // On any bindable other than a ZXingScannerView the value is still stored but has no
            // effect.
            if (scannerView == null)
            {
                return;
            }

            var formats = new List<BarcodeFormat>();
            // A null value counts as empty. For example, "ean_13, qr_code ,FOO" splits into three
            // names, and trimming with case-insensitive parsing keeps EAN_13 and QR_CODE.
            foreach (var name in ((string)newValue ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (Enum.TryParse(name.Trim(), true, out BarcodeFormat format))
                {
                    formats.Add(format);
                }
            }

            // The whole list is replaced on every change rather than appended to, so oldValue is
            // never consulted.
            scannerView.Options.PossibleFormats = formats;
        }
    }
}
