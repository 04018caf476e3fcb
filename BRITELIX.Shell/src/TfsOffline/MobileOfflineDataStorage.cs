/*
 * Stores offline issuing data as objects in a fixed subfolder of the file storage service, one
 * file per id.
 */
using System;
using System.IO;
using BRITELIX.Shell.Common.Services;
using CyroNia.OfflineIssuing;

namespace BRITELIX.Shell.TfsOffline
{
    public class MobileOfflineDataStorage : IDataStorage, ISecureStorage
    {
        private static string subpath = "tfssecure";
        private IFileStorageService _fss;

        public MobileOfflineDataStorage(IFileStorageService fss)
        {
            _fss = fss;
        }

        public bool Exists(string id)
        {
            return _fss.FileExists(GetPath(id));
        }

        /// <summary>
        /// When no stored object is found, a new instance built with T's parameterless constructor
        /// is returned instead of null.
        /// </summary>
        public T GetObject<T>(string id)
        {
            if (_fss.GetObject<T>(GetPath(id)) == null)
            {
                return System.Activator.CreateInstance<T>();
            }

            return _fss.GetObject<T>(GetPath(id));
        }

        public void SaveObject<T>(string id, T data)
        {
            _fss.StoreObject(GetPath(id), data);
        }

        #region Helpers
        private string GetPath(string id)
        {
            // For example, the id "keys" maps to tfssecure/keys, joined with the platform's path
            // separator.
            return Path.Combine(new string[] { subpath, id });
        }
        #endregion
    }
}
