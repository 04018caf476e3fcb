/*
 * Copies Prism navigation parameters into a plain dictionary; Dictionary.Add throws on a repeated
 * key, so parameters with duplicate keys fail here.
 */
using Prism.Navigation;
using System.Collections.Generic;

namespace BRITELIX.Shell.Utilities
{
    public static class PrismCompat
    {
        public static IDictionary<string, object> ToDictionary(this NavigationParameters parameters)
        {
            var result = new Dictionary<string, object>();
            foreach(var item in parameters)
            {
                result.Add(item.Key, item.Value);
            }
            return result;
        }
    }
}
