using System.Reflection;

namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// Reads an embedded JSON resource of an assembly through the shared EmbeddedResourceLoader.
    /// </summary>
    public static class EmbeddedResourceExtensions
    {
        public static T GetEmbeddedJsonObject<T>(this Assembly assembly, string resource)
        {
            return EmbeddedResourceLoader.Instance.GetEmbeddedJsonObject<T>(assembly, resource);
        }
    }
}
