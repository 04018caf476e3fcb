// Working replacement for PCLStorage: the app's storage folders on this machine's disk. Local
// storage is $BRITELIX_DATA when that is set, else <LocalApplicationData>/BRITELIX; roaming
// storage is $BRITELIX_DATA/Roaming, else <ApplicationData>/BRITELIX.
using System;
using System.IO;

namespace PCLStorage
{
    public class FileSystem
    {
        private const string DataFolderVariable = "BRITELIX_DATA";
        private const string AppFolderName = "BRITELIX";

        public static FileSystem Current { get; } = new FileSystem();

        public IFolder LocalStorage
        {
            get
            {
                var overridePath = Environment.GetEnvironmentVariable(DataFolderVariable);
                return OpenFolder(!string.IsNullOrEmpty(overridePath)
                    ? overridePath
                    : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), AppFolderName));
            }
        }

        public IFolder RoamingStorage
        {
            get
            {
                var overridePath = Environment.GetEnvironmentVariable(DataFolderVariable);
                return OpenFolder(!string.IsNullOrEmpty(overridePath)
                    ? Path.Combine(overridePath, "Roaming")
                    : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AppFolderName));
            }
        }

        private static IFolder OpenFolder(string path)
        {
            Directory.CreateDirectory(path);
            return new FileSystemFolder(path);
        }
    }
}
