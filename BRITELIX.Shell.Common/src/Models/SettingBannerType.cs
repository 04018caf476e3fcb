namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Kind of banner a settings page shows above its controls; None shows no banner.
    /// </summary>
    public enum SettingBannerType
    {
        None,
        Information,
        Warning,
        Error
    }
}
