/*
 * Event payload for a signature request, carrying passport country codes and a PurchaseData
 * summary whose amounts are all kept as strings. CaptureDeviceMetaData separately describes a
 * capture device's coordinate range, screen size, resolution and colour support.
 */
namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Event which needs to fire when ever new signature request has come
    /// </summary>
    public class EvtSignatureRequest :  BaseEvent
    {
        public string PassportCountryICAOCode { get; set; }
        public string PassportCountryCode { get; set; }
        public PurchaseData PurchaseData { get; set; }
    }

    public class CaptureDeviceMetaData
    {
        public string DeviceType { get; set; }
        public float DeviceMaxX { get; set; }
        public float DeviceMaxY { get; set; }
        /// <summary>
        /// Nullable, so a device can leave pen thickness unset while the other metrics are always
        /// present.
        /// </summary>
        public float? PenThickness { get; set; }
        public float ScreenWidth { get; set; }
        public float ScreenHeight { get; set; }
        public float Resolution { get; set; }
        public bool ColorSupport { get; set; }
    }

    /// <summary>
    /// Amounts are strings, so any numeric formatting or currency handling is left to the producer
    /// and consumer.
    /// </summary>
    public class PurchaseData
    {
        public string Commodities { get; set; }
        public string Consumables { get; set; }
        public string Total { get; set; }
        public string Tax { get; set; }
        public string Fee { get; set; }
        public string Refund { get; set; }
       
        public string Currency { get; set; }
    }
}
