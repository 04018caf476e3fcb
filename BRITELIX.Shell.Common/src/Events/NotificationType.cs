namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Why a notification is shown.
    /// </summary>
    public enum NotificationType
    {
        Information,
        Success,
        Warning,
        Error
    }
}
