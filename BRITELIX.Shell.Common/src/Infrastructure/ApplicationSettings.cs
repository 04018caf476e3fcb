/*
 * Holds process-wide settings as static, settable properties that every caller in the process
 * shares. All three folders start as PCLStorage local storage and Config starts as an empty
 * dictionary. Readers see these defaults until something assigns new values.
 */
namespace BRITELIX.Shell.Common.Infrastructure
{
    using System.Collections.Generic;
    using PCLStorage;

    public static class ApplicationSettings
    {
        public static UserMode UserMode { get; set; } = UserMode.MultiLocalUser;

        public static IFolder UserFilesFolder { get; set; } = FileSystem.Current.LocalStorage;

        public static IFolder SecureFilesFolder { get; set; } = FileSystem.Current.LocalStorage;

        public static IFolder LogsFolder { get; set; } = FileSystem.Current.LocalStorage;

        public static IDictionary<string, string> Config { get; set; } = new Dictionary<string, string>();

        public static bool IsStorageShared { get; set; } = false;
    }
}
