// Working replacement for PCLStorage: a folder and the calls made on it.
using System.Threading.Tasks;

namespace PCLStorage
{
    public interface IFolder
    {
        string Path { get; }

        /// <summary>
        /// Creates the folder at the relative path (parents too); with OpenIfExists an existing
        /// one is opened.
        /// </summary>
        Task<IFolder> CreateFolderAsync(string desiredName, CreationCollisionOption option);

        /// <summary>
        /// Opens the folder at the relative path; throws DirectoryNotFoundException when it is missing.
        /// </summary>
        Task<IFolder> GetFolderAsync(string name);

        /// <summary>
        /// Creates the file; with ReplaceExisting an existing one is emptied.
        /// </summary>
        Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option);

        /// <summary>
        /// Opens the file; throws FileNotFoundException when it is missing.
        /// </summary>
        Task<IFile> GetFileAsync(string name);

        Task DeleteAsync();
    }

    public enum CreationCollisionOption
    {
        ReplaceExisting,
        OpenIfExists,
    }
}
