using System;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Shows a short notification, such as an EvtNotification, to the user.
    /// </summary>
    public interface INotificationService : IService
    {
        void Show(object content, Action onClick = null, Action onClose = null, bool autoClose = true);
    }
}
