/*
 * Event carrying a notification's title, message and type, plus a delegate in OnClickAction for
 * the handler to invoke.
 */
using System;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtNotification : BaseEvent
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public NotificationType Type { get; set; }

        public Action OnClickAction { get; set; }
    }
}
