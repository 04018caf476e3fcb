// Working replacement for PCLStorage: a file and the calls made on it.
using System.IO;
using System.Threading.Tasks;

namespace PCLStorage
{
    public interface IFile
    {
        string Path { get; }

        Task<Stream> OpenAsync(FileAccess fileAccess);

        Task DeleteAsync();
    }

    public enum FileAccess
    {
        Read,
        ReadAndWrite,
    }
}
