// Stand-in for Plugin.DeviceInfo: answers with this machine: its operating system and version,
// its name as the model; the idiom is a phone, as the Android host stand-in plays one.
using System;
using Plugin.DeviceInfo.Abstractions;

namespace Plugin.DeviceInfo
{
    public static class CrossDeviceInfo
    {
        public static IDeviceInfo Current { get; } = new MachineDeviceInfo();

        private class MachineDeviceInfo : IDeviceInfo
        {
            public Platform Platform =>
                OperatingSystem.IsLinux() ? Platform.Linux
                : OperatingSystem.IsWindows() ? Platform.Windows
                : OperatingSystem.IsMacOS() ? Platform.macOS
                : Platform.Unknown;

            public string Version => Environment.OSVersion.Version.ToString();

            public string Model => Environment.MachineName;

            public Idiom Idiom => Idiom.Phone;
        }
    }
}
