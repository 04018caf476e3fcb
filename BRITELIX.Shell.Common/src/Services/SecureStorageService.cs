/*
 * Implements the object-level methods of secure storage over four abstract string primitives that
 * a platform subclass provides. Objects are serialized to JSON with Newtonsoft.Json, then stored
 * and fetched as strings under an identifier.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Services
{
    public abstract class SecureStorageService : ISecureStorageService
    {        
        public abstract bool Store(string identifier, string content);

        public abstract string Fetch(string identifier);

        public abstract bool Exist(string identifier);

        public abstract bool Remove(string identifier);

        public void StoreObject(string identifier, object o)
        {
            var content = JsonConvert.SerializeObject(o);
            // The bool returned by Store is discarded, so callers cannot tell whether the write
            // succeeded.
            Store(identifier, content);
        }

        /// <summary>
        /// Returns default(T), for example null for a class or 0 for an int, when the identifier is
        /// absent or its content is null or empty. Malformed JSON makes DeserializeObject throw to
        /// the caller.
        /// </summary>
        public T GetObject<T>(string identifier)
        {
            T result = default(T);
            if (Exist(identifier))
            {
                var content = Fetch(identifier);
                if (!string.IsNullOrEmpty(content))
                {
                    result = JsonConvert.DeserializeObject<T>(content);
                }
            }
            return result;
        }

        public void DeleteObject(string identifier)
        {
            // Remove is called only for an existing identifier, so deleting a missing one is a
            // no-op.
            if (Exist(identifier))
            {
                Remove(identifier);
            }
        }
    }
}
