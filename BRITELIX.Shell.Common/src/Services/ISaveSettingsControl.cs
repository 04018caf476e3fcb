namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// A settings view whose model saves its own values when the settings page is saved.
    /// </summary>
    public interface ISaveSettingsControl
    {
        void Save();
    }
}
