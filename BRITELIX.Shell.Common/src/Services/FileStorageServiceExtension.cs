using System.Linq;
using System.Text;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Tells what kind of printable document a stored file holds, from its first bytes.
    /// </summary>
    public static class FileStorageServiceExtension
    {
        public enum FileStorageFileType
        {
            UNKNOWN,
            PDF_FILE,
            GB_THERMAL
        }

        private static readonly byte[] PdfSignature = Encoding.ASCII.GetBytes("%PDF");

        /// <summary>
        /// A PDF starts with "%PDF"; a thermal print layout starts with its markup, "&lt;". A
        /// missing or empty file, or any other content, is UNKNOWN.
        /// </summary>
        public static FileStorageFileType GetFileType(this IFileStorageService fileStorage, string fileName)
        {
            var content = fileStorage?.GetBinaryFile(fileName);
            if (content == null || content.Length == 0)
            {
                return FileStorageFileType.UNKNOWN;
            }

            if (content.Length >= PdfSignature.Length && content.Take(PdfSignature.Length).SequenceEqual(PdfSignature))
            {
                return FileStorageFileType.PDF_FILE;
            }

            var firstChar = Encoding.UTF8.GetString(content).TrimStart('\uFEFF', ' ', '\t', '\r', '\n').FirstOrDefault();
            return firstChar == '<' ? FileStorageFileType.GB_THERMAL : FileStorageFileType.UNKNOWN;
        }
    }
}
