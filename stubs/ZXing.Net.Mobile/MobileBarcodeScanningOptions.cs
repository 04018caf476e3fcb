// Stand-in for ZXing.Net.Mobile (ZXing.Mobile): the scanner options the pages set. TryHarder,
// AutoRotate and PossibleFormats steer the decoding of the images given to ImageFileScanner; the
// camera options have no camera to act on here.
using System.Collections.Generic;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public bool AutoRotate { get; set; }

        public bool TryHarder { get; set; }

        /// <summary>
        /// The formats looked for; all formats when empty.
        /// </summary>
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();

        public bool DisableAutofocus { get; set; }

        public bool UseNativeScanning { get; set; }
    }
}
