namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public abstract class NotImplementedDataStorage : IDataStorage, IStorage, ISecureStorage
    {
        /// <see cref="IStorage.Exists(string)"/>
        public bool Exists(string id)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IStorage.GetObject{T}(string)"/>
        public T GetObject<T>(string id)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IStorage.SaveObject{T}(string, T)"/>
        public void SaveObject<T>(string id, T data)
        {
            throw new System.NotImplementedException();
        }
    }
}
