/*
 * Stores files and JSON-serialized objects under a single root folder that is picked when the
 * service is built, and waits on each PCLStorage async call so every method returns synchronously.
 * Methods that take a path go through GetFile or CreateFile. These split off the directory part,
 * create that folder if it is absent, then open or create the file by its bare name. GetObject,
 * StoreObject and DeleteObject add ".json" when it is missing and are built on the text-file
 * methods, so object files and text files share one set of names. A missing file or folder usually
 * comes back as null rather than as an exception.
 */
namespace BRITELIX.Shell.Common.Services
{
    using BRITELIX.Shell.Common.Infrastructure;

    using System;
    using System.IO;
    using System.Threading.Tasks;

    using Newtonsoft.Json;

    using PCLStorage;
    using FileAccess = PCLStorage.FileAccess;

    /// <summary>
    /// Synchronous file access over PCLStorage. Each async call is blocked on, so it must not run
    /// on a thread that the continuation needs.
    /// </summary>
    public class PclFileStorageService : IFileStorageService, IService
    {
        /// <summary>
        /// Set once by a constructor. Every relative path in this class resolves against it.
        /// </summary>
        protected readonly IFolder _rootFolder;

        /// <summary>
        /// Lets a subclass supply its own root instead of the one chosen by user mode.
        /// </summary>
        protected PclFileStorageService(IFolder rootFolder)
        {
            this._rootFolder = rootFolder;
        }

        /// <summary>
        /// Roaming storage is used only in multi-roaming mode. Every other mode uses local storage.
        /// </summary>
        public PclFileStorageService()
        {
            // The mode is read only here, so a later change to ApplicationSettings.UserMode does
            // not move an existing instance to another root.
            switch (ApplicationSettings.UserMode)
            {
                case UserMode.MultiRoamingUser:
                    this._rootFolder = FileSystem.Current.RoamingStorage;
                    break;

                case UserMode.SingleLocalUser:
                case UserMode.MultiLocalUser:
                default:
                    this._rootFolder = FileSystem.Current.LocalStorage;
                    break;
            }
        }

        public virtual void DeleteFile(string filename)
        {
            if (this.FileExists(filename))
            {
                // FileExists has already resolved the file, but GetFile runs again to get the
                // handle, so the lookup happens twice.
                this.GetFile(filename).DeleteAsync().ConfigureAwait(false).GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Calling this on a path like "a/b.txt" also creates folder "a", because GetFile creates
        /// missing parent folders.
        /// </summary>
        public virtual bool FileExists(string filename)
        {
            return this.GetFile(filename) != null;
        }

        public virtual byte[] GetBinaryFile(string filename)
        {
            byte[] contents = null;
            // A missing file gives null, while an existing empty file gives a zero-length array.
            var file = this.GetFile(filename);
            if (file != null)
            {
                using (var stream = file.OpenAsync(FileAccess.Read).ConfigureAwait(false).GetAwaiter().GetResult())
                {
                    using (var ms = new MemoryStream())
                    {
                        // The whole file is copied into memory before the array is returned.
                        stream.CopyTo(ms);
                        contents = ms.ToArray();
                    }
                }
            }

            return contents;
        }

        public virtual Uri GetFileUri(string filename)
        {
            Uri uri = null;
            var file = this.GetFile(filename);
            if (file != null)
            {
                // The Uri is built from the file's platform path. A missing file leaves the result
                // null.
                uri = new Uri(file.Path);
            }

            return uri;
        }

        public virtual string GetTextFile(string filename)
        {
            string contents = null;
            var file = this.GetFile(filename);
            if (file != null)
            {
                contents = file.ReadAllTextAsync().ConfigureAwait(false).GetAwaiter().GetResult();
            }

            return contents;
        }

        public virtual void StoreBinaryFile(string filename, byte[] contents)
        {
            // ReplaceExisting truncates any earlier file, so shorter new content leaves no
            // leftover bytes.
            using (var stream = this.CreateFile(filename).OpenAsync(FileAccess.ReadAndWrite).ConfigureAwait(false).GetAwaiter().GetResult())
            {
                using (var sw = new BinaryWriter(stream))
                {
                    // Writes the raw bytes with no length prefix, so GetBinaryFile reads back
                    // exactly the same bytes.
                    sw.Write(contents);
                }
            }
        }

        public virtual void StoreTextFile(string filename, string contents)
        {
            // CreateFile replaces any existing file, so the text written here is the file's whole
            // new content.
            this.CreateFile(filename).WriteAllTextAsync(contents).ConfigureAwait(false).GetAwaiter().GetResult();
        }

        public virtual bool FolderExists(string folderpath)
        {
            // GetFolder swallows every error, so any failed lookup counts as "does not exist".
            return this.GetFolder(folderpath) != null;
        }

        public virtual void CreateFolder(string folderpath)
        {
            if (!this.FolderExists(folderpath))
            {
                // OpenIfExists means a folder that appears between the check and this call is
                // opened rather than causing an error.
                this._rootFolder.CreateFolderAsync(folderpath, CreationCollisionOption.OpenIfExists).ConfigureAwait(false).GetAwaiter().GetResult();
            }
        }

        public virtual void DeleteFolder(string folderpath)
        {
            if (this.FolderExists(folderpath))
            {
                // The null-conditional covers a folder that disappears between the existence check
                // and this second lookup.
                this.GetFolder(folderpath)?.DeleteAsync().ConfigureAwait(false).GetAwaiter().GetResult();
            }
        }

        protected string GetRootFolderPath()
        {
            return this._rootFolder.Path;
        }

        protected IFolder GetFolder(string folderpath)
        {
            IFolder folder = null;
            try
            {
                // Any lookup error, including a missing folder, returns null.
                folder = this._rootFolder.GetFolderAsync(folderpath).ConfigureAwait(false).GetAwaiter().GetResult();
            }
            catch
            {
            }

            return folder;
        }

        protected IFile GetFile(string filename)
        {
            IFile file = null;
            // Starts at the root, so a bare name such as "user.json" is looked up directly in the
            // root folder.
            var parentFolder = this._rootFolder;

            // Only the direct parent is resolved. The rest of the path is passed as one relative
            // folder path.
            var strpath = Path.GetDirectoryName(filename);
            if (!string.IsNullOrEmpty(strpath))
            {
                // For "crypt/grips.crt.json" this creates or opens "crypt" and then looks up
                // "grips.crt.json". An error while creating the folder is not caught here, unlike
                // the file lookup below.
                parentFolder = parentFolder.CreateFolderAsync(strpath, CreationCollisionOption.OpenIfExists).ConfigureAwait(false).GetAwaiter().GetResult();
                filename = Path.GetFileName(filename);
            }

            try
            {
                file = parentFolder.GetFileAsync(filename).ConfigureAwait(false).GetAwaiter().GetResult();
            }
            catch (Exception)
            {
            } // ignore if file doesn't exist.

            return file;
        }

        protected virtual IFile CreateFile(string filename)
        {
            var parentFolder = this._rootFolder;

            var strpath = Path.GetDirectoryName(filename);
            if (!string.IsNullOrEmpty(strpath))
            {
                parentFolder = parentFolder.CreateFolderAsync(strpath, CreationCollisionOption.OpenIfExists).ConfigureAwait(false).GetAwaiter().GetResult();
                filename = Path.GetFileName(filename);
            }

            // ReplaceExisting means every store method starts from an empty file.
            return parentFolder.CreateFileAsync(filename, CreationCollisionOption.ReplaceExisting).ConfigureAwait(false).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns up to bytecount bytes. A shorter file gives a shorter array, and a missing file
        /// gives null.
        /// </summary>
        public byte[] Peek(string filename, int bytecount)
        {
            byte[] contents = null;
            var file = this.GetFile(filename);
            if (file != null)
            {
                using (var stream = file.OpenAsync(FileAccess.Read).ConfigureAwait(false).GetAwaiter().GetResult())
                {
                    using (var sr = new BinaryReader(stream))
                    {
                        // ReadBytes stops at the end of the stream, so asking for 8 bytes from a
                        // 5-byte file returns 5. A negative bytecount makes ReadBytes throw.
                        contents = sr.ReadBytes(bytecount);
                    }
                }
            }

            return contents;
        }

        public T GetObject<T>(string filename)
        {
            // Object files always end in ".json", so "user" and "user.json" refer to the same
            // file.
            if (!filename.EndsWith(".json"))
            {
                filename += ".json";
            }

            T result = default(T);
            var json = this.GetTextFile(filename);
            // A missing or empty file gives default(T), which is null for reference types.
            if (!string.IsNullOrEmpty(json))
            {
                // Malformed JSON makes DeserializeObject throw, and that error reaches the caller.
                result = JsonConvert.DeserializeObject<T>(json);
            }

            return result;
        }

        public void StoreObject(string filename, object o)
        {
            if (!filename.EndsWith(".json"))
            {
                filename += ".json";
            }

            // A null object is serialized as the text "null", which GetObject reads back as
            // default(T).
            var str = JsonConvert.SerializeObject(o);
            this.StoreTextFile(filename, str);
        }

        public void DeleteObject(string filename)
        {
            if (!filename.EndsWith(".json"))
            {
                filename += ".json";
            }

            // Deleting an object whose file is missing does nothing.
            if (this.FileExists(filename))
            {
                this.DeleteFile(filename);
            }
        }
    }
}
