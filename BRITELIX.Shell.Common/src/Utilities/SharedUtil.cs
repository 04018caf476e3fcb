using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Utilities
{
    /// <summary>
    /// Holds static settings shared across the app. Any caller can change them at any time.
    /// </summary>
    public static class SharedUtil
    {
        //Use to pass Barcode types from Caller App to Library, use any of supported enumeration values (inside BarcodeFormat) and separate items with comma
        public static string RequestedBarcodeTypes { get; set; }
        public const char BarcodeType_Separator = ',';

        public static int SelectedCameraOrientationIndex { get; set; }
        /// <summary>
        /// May be null until a caller sets it.
        /// </summary>
        public static IList<string> SupportiveOcrFormats { get; set; }
    }
}
