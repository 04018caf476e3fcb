namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// How the receipt printer is reached; stored by name in the thermal print configuration.
    /// </summary>
    public enum PrinterConnectionMode
    {
        Ethernet,
        Bluetooth,
        WiFi
    }
}
