using System;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Files and folders under the application's storage, addressed by relative paths; objects
    /// are stored as JSON files.
    /// </summary>
    public interface IFileStorageService : IService
    {
        bool FileExists(string filename);

        void DeleteFile(string filename);

        byte[] GetBinaryFile(string filename);

        string GetTextFile(string filename);

        Uri GetFileUri(string filename);

        void StoreBinaryFile(string filename, byte[] contents);

        void StoreTextFile(string filename, string contents);

        bool FolderExists(string folderpath);

        void CreateFolder(string folderpath);

        void DeleteFolder(string folderpath);

        T GetObject<T>(string filename);

        void StoreObject(string filename, object o);

        void DeleteObject(string filename);
    }
}
