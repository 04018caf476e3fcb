namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// File storage that holds the settings: the active services and the editable configurations.
    /// </summary>
    public interface ISettingsFileStorageService : IFileStorageService
    {
    }
}
