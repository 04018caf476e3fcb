/*
 * Shows notifications as short toasts through the static Acr.UserDialogs Dialogs instance, which
 * has to be assigned before Show is called.
 */
using System;
using Acr.UserDialogs;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;

namespace BRITELIX.Shell.Services
{
    public class MobileToastService : INotificationService
    {
        public static IUserDialogs Dialogs { get; set; }

        public void Show(object content, Action onClick = null, Action onClose = null, bool autoClose = true)
        {
            string message = null;
            // Only an EvtNotification with a non-empty Message is shown; onClick, onClose and
            // autoClose are not used.
            message = (content as EvtNotification)?.Message;
            if (!string.IsNullOrEmpty(message))
            {
                Dialogs.Toast(message);
            }
        }
    }
}
