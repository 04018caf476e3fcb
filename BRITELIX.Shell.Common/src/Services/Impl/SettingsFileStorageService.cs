using Newtonsoft.Json;
using PCLStorage;
using BRITELIX.Shell.Common.Models;
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable AssignNullToNotNullAttribute

namespace BRITELIX.Shell.Common.Services.Impl
{
    /// <summary>
    /// All storage behaviour comes from PclFileStorageService; the protected constructor lets
    /// subclasses choose the settings folder.
    /// </summary>
    public class SettingsFileStorageService : PclFileStorageService, ISettingsFileStorageService
    {
        /// <summary>
        /// Base class constructor
        /// </summary>
        protected SettingsFileStorageService(IFolder settingsFolder)
            : base(settingsFolder)
        {
        }

        /// <summary>
        /// Default class constructor
        /// </summary>
        public SettingsFileStorageService()
        {
        }
    }
}
