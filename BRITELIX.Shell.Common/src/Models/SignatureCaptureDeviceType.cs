namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Signature pad kind reported to the web app; None when no signature service is active.
    /// </summary>
    public enum SignatureCaptureDeviceType
    {
        None
    }
}
