namespace BRITELIX.Shell.Common.Infrastructure
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Newtonsoft.Json;
    using Plugin.EmbeddedResource;

    /// <summary>
    /// Class EmbeddedResourceLoader. 
    /// </summary>
    public class EmbeddedResourceLoader
    {
        /// <summary>
        /// SELECTED_ENVIRONMENT. 
        /// </summary>
        public static string SELECTED_ENVIRONMENT = string.Empty;

        /// <summary>
        /// _environment. 
        /// </summary>
        private string _environment;

        /// <summary>
        /// Gets the environment.
        /// </summary>
        /// <value>The environment.</value>
        public string Environment
        {
            get
            {
                return _environment;
            }

            set
            {
                // The static copy always takes the latest value, even when the instance field
                // below keeps its first one.
                SELECTED_ENVIRONMENT = value;

                // Only the first assignment sticks for this instance; a null first value is stored
                // as an empty string, which turns the environment suffix off.
                if (_environment == null)
                {
                    if (value == null)
                    {
                        _environment = string.Empty;
                    }
                    else
                    {
                        _environment = value;
                    }
                }
            }
        }

        /// <summary>
        /// Json deserialized in memory cache.
        /// </summary>
        private readonly Dictionary<int, object> _cache = new Dictionary<int, object>();

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedResourceLoader"/> class.
        /// </summary>
        public EmbeddedResourceLoader()
        {
            // Instance returns the most recently constructed loader and is null until one exists.
            _self = this;
        }

        /// <summary>
        /// Gets cache instance
        /// </summary>
        public static EmbeddedResourceLoader Instance
        {
            get
            {
                return _self;
            }
        }

        /// <summary>
        /// Gets the embedded string.
        /// </summary>
        /// <returns>The embedded string.</returns>
        /// <param name="assembly">Assembly.</param>
        /// <param name="resource">Resource.</param>
        public string GetEmbeddedString(Assembly assembly, string resource)
        {
            // Embedded resource names use dots instead of folder separators, e.g.
            // @"Assets\Resources\en-gb.json" becomes "Assets.Resources.en-gb.json".
            var fixedFileName = resource.Replace(@"\", ".").Replace("/", ".");

            var updatedFileName = GetPathForEnvironment(fixedFileName);

            string json = null;

            // Try to load the file for the environment
            try
            {
                // The environment-specific name is tried first; with an empty Environment it
                // equals the plain name, so both tries load the same resource.
                json = ResourceLoader.GetEmbeddedResourceString(assembly, updatedFileName);
            }
            catch(Exception)
            {
                // Let's try to fetch the default version too
                try
                {
                    // Falls back to the plain name; if that also throws, null is returned.
                    json = ResourceLoader.GetEmbeddedResourceString(assembly, fixedFileName);
                }
                catch(Exception)
                {
                    // Ignore this exception as only one resource file may be shipped in production
                }

            }

            return json;
        }

        /// <summary>
        /// Gets the path for environment.
        /// </summary>
        /// <returns>The path for environment.</returns>
        /// <param name="path">Path.</param>
        private string GetPathForEnvironment(string path)
        {
            // With Environment "dev", "Assets.Resources.en-gb.json" becomes
            // "Assets.Resources.en-gb_dev.json"; the suffix goes before the extension.
            var fileExtension = System.IO.Path.GetExtension(path);

            var fileName = System.IO.Path.GetFileNameWithoutExtension(path);

            // If there is an environment variable defined then modifiy the file name
            if (!string.IsNullOrEmpty(Environment))
            {
                fileName = $"{fileName}_{Environment}";
            }

            // A dotted name has no directory separators, so the root is empty and Combine returns
            // the file name alone.
            var root = System.IO.Path.GetPathRoot(path);

            fileName = $"{fileName}{fileExtension}";

            return System.IO.Path.Combine(root, fileName);
        }

        /// <summary>
        /// Gets the embedded bytes.
        /// </summary>
        /// <returns>The embedded bytes.</returns>
        /// <param name="assembly">Assembly.</param>
        /// <param name="resource">Resource.</param>
        public byte[] GetEmbeddedBytes(Assembly assembly, string resource)
        {
            byte[] bytes = null;

            // Same dot conversion as for strings, but no environment-specific name is tried.
            var fixedFileName = resource.Replace(@"\", ".").Replace("/", ".");

            try
            {
                // Any failure yields null instead of an exception.
                bytes = ResourceLoader.GetEmbeddedResourceBytes(assembly, fixedFileName);
            }
            catch(Exception)
            {
                // Ignore this exception as probably the file is adjustable per country/culture in the future
            }

            return bytes;
        }

        /// <summary>
        /// Gets the embedded json object.
        /// </summary>
        /// <returns>The embedded json object.</returns>
        /// <param name="assembly">Assembly.</param>
        /// <param name="resource">Resource.</param>
        /// <typeparam name="T">Type to deserialise data.</typeparam>
        public T GetEmbeddedJsonObject<T>(Assembly assembly, string resource)
        {
            T json = default(T);

            // Cache entries are keyed by the hash of the assembly and resource name, not by T or
            // Environment.
            var key = GetHashCode(assembly, resource);

            // Workout if the data has been cached
            object tmp;
            if (_cache.TryGetValue(key, out tmp))
            {
                // The cached object is cast to T, so one resource must always be requested with
                // the same type.
                json = (T)tmp;
            }
            else
            {
                var result = GetEmbeddedString(assembly, resource);

                // Missing or empty resources are not cached, so they are looked up again on every
                // call and return default(T).
                if (!string.IsNullOrEmpty(result))
                {
                    json = JsonConvert.DeserializeObject<T>(result, new JsonSerializerSettings
                    {
                        Error = (sender, args) =>
                        {
                            var message = args.ErrorContext.Error.Message;
                        }
                    });

                    // Add runs only after the miss above, so on a single thread the key is never
                    // already present.
                    _cache.Add(key, json);
                }
            }

            return json;
        }

        /// <summary>
        /// Gets the hash for an object.
        /// </summary>
        /// <returns>The hash code.</returns>
        /// <param name="assembly">Assembly.</param>
        /// <param name="resource">Resource.</param>
        /// <typeparam name="T1">Key type.</typeparam>
        /// <typeparam name="T2">Value type.</typeparam>
        private int GetHashCode<T1, T2>(T1 assembly, T2 resource)
        {
            // The tuple hash combines both values, so the same resource name in two assemblies
            // usually gets different keys.
            return Tuple.Create(assembly, resource).GetHashCode();
        }

        /// <summary>
        /// _self.
        /// </summary> 
        private static EmbeddedResourceLoader _self = null;
    }
}
