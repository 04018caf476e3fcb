// Stand-in for Plugin.DeviceInfo (Plugin.DeviceInfo.Abstractions): what the app reads of the
// device it runs on.
namespace Plugin.DeviceInfo.Abstractions
{
    public interface IDeviceInfo
    {
        Platform Platform { get; }

        string Version { get; }

        string Model { get; }

        Idiom Idiom { get; }
    }

    public enum Platform
    {
        Unknown,
        Linux,
        Windows,
        macOS,
    }

    public enum Idiom
    {
        Phone,
    }
}
