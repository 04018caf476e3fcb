namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Protected key/value storage for secrets such as the user's tokens and proxy credentials.
    /// </summary>
    public interface ISecureStorageService : IService
    {
        bool Store(string identifier, string content);

        string Fetch(string identifier);

        bool Exist(string identifier);

        bool Remove(string identifier);

        void StoreObject(string identifier, object o);

        T GetObject<T>(string identifier);

        void DeleteObject(string identifier);
    }
}
