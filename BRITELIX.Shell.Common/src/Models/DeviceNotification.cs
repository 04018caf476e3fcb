/*
 * Bundles a title and message with a NotificationType value from the events namespace.
 */
using BRITELIX.Shell.Common.Events;

namespace BRITELIX.Shell.Common.Models
{
    public class DeviceNotification
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public NotificationType Type { get; set; }
    }
}
