/*
 * Event reporting a card reader's device type, refund method and connection state, which defaults
 * to disconnected.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtCardReaderStatus : BaseEvent
    {
        public string DeviceType { get; set; }

        public string RefundMethod { get; set; }

        public bool IsConnected { get; set; } = false;
    }
}
