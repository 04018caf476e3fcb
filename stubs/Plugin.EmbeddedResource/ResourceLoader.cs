// Working replacement for Plugin.EmbeddedResource: reads a manifest resource of the given assembly,
// named in full or by its end ("Assets.Configuration.X.json" finds "My.App.Assets.Configuration.X.json").
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Plugin.EmbeddedResource
{
    public static class ResourceLoader
    {
        public static string GetEmbeddedResourceString(Assembly assembly, string resourceFileName)
        {
            using (var stream = GetEmbeddedResourceStream(assembly, resourceFileName))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        public static byte[] GetEmbeddedResourceBytes(Assembly assembly, string resourceFileName)
        {
            using (var stream = GetEmbeddedResourceStream(assembly, resourceFileName))
            using (var memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// Throws when no resource, or more than one, has that name.
        /// </summary>
        private static Stream GetEmbeddedResourceStream(Assembly assembly, string resourceFileName)
        {
            var matches = assembly.GetManifestResourceNames()
                .Where(name => name.Equals(resourceFileName, StringComparison.OrdinalIgnoreCase)
                            || name.EndsWith("." + resourceFileName, StringComparison.OrdinalIgnoreCase))
                .ToArray();

            if (matches.Length == 0)
            {
                throw new FileNotFoundException($"Resource ending with '{resourceFileName}' not found in {assembly.GetName().Name}.");
            }

            if (matches.Length > 1)
            {
                throw new InvalidOperationException($"More than one resource ends with '{resourceFileName}' in {assembly.GetName().Name}: {string.Join(", ", matches)}.");
            }

            return assembly.GetManifestResourceStream(matches[0]);
        }
    }
}
