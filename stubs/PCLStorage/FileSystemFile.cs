// Working replacement for PCLStorage: a file on disk.
using System.IO;
using System.Threading.Tasks;

namespace PCLStorage
{
    public class FileSystemFile : IFile
    {
        public FileSystemFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        /// <summary>
        /// Errors throw at the call here, not through the returned task as in PCLStorage's async
        /// version.
        /// </summary>
        public Task<Stream> OpenAsync(FileAccess fileAccess)
        {
            Stream stream = fileAccess == FileAccess.Read
                ? new FileStream(Path, FileMode.Open, System.IO.FileAccess.Read, FileShare.Read)
                : new FileStream(Path, FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None);
            return Task.FromResult(stream);
        }

        public Task DeleteAsync()
        {
            if (!File.Exists(Path))
            {
                return Task.FromException(new FileNotFoundException($"File '{Path}' does not exist.", Path));
            }

            File.Delete(Path);
            return Task.CompletedTask;
        }
    }
}
