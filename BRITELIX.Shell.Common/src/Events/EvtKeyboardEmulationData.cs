/*
 * Event carrying a device HID string and the emulated input as text.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtKeyboardEmulationData : BaseEvent
    {
        public string DeviceHid { get; set; }

        public string EmulationData { get; set; }
    }
}
