// Working replacement for Prism.Forms (Prism.Navigation): the values handed from one page to the
// next during navigation.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Prism.Navigation
{
    public class NavigationParameters : IEnumerable<KeyValuePair<string, object>>
    {
        private readonly Dictionary<string, object> _entries = new Dictionary<string, object>();

        public NavigationParameters()
        {
        }

        /// <summary>
        /// Reads "key=value&amp;key=value", with or without a leading '?'.
        /// </summary>
        public NavigationParameters(string query)
        {
            if (string.IsNullOrEmpty(query))
            {
                return;
            }

            foreach (var pair in query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                _entries[Uri.UnescapeDataString(parts[0])] = parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : string.Empty;
            }
        }

        public int Count => _entries.Count;

        /// <summary>
        /// The value under key, or null when there is none.
        /// </summary>
        public object this[string key] => _entries.TryGetValue(key, out object value) ? value : null;

        public void Add(string key, object value)
        {
            _entries.Add(key, value);
        }

        public bool ContainsKey(string key)
        {
            return _entries.ContainsKey(key);
        }

        /// <summary>
        /// Gets the value under key as T, converting it (a bool to a string, say) when it is stored
        /// as another type.
        /// </summary>
        public bool TryGetValue<T>(string key, out T value)
        {
            value = default(T);
            if (!_entries.TryGetValue(key, out object stored))
            {
                return false;
            }

            if (stored == null || stored is T)
            {
                value = (T)stored;
                return true;
            }

            try
            {
                var targetType = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                value = targetType.IsEnum
                    ? (T)Enum.Parse(targetType, stored.ToString(), true)
                    : (T)Convert.ChangeType(stored, targetType);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return _entries.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
