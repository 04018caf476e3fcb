/*
 * General extension helpers: flattening an object's public properties into a dictionary keyed by
 * their JSON names, stripping a case-insensitive prefix, counting whole hours since a fixed
 * reference time, and adding a timestamp to a file name. Failures in the timestamp helper go to
 * LoggerUtility.Error instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common
{
    public static class ExtensionUtil
    {
        public static readonly DateTime ReferenceDateTime = new DateTime(2021, 01, 01);

        /// <summary>
        /// Returns null for a null source. Otherwise it returns one entry per runtime property:
        /// properties marked JsonIgnore are skipped, and a JsonProperty name replaces the member
        /// name. Empty keys are dropped, null values are dropped unless ignoreNullValue is false,
        /// and when two properties map to the same key the first one wins.
        /// </summary>
        public static IDictionary<string, object> ToStringDictionary(this object source, bool ignoreNullValue = true)
        {
            Dictionary<string, object> dict = null;
            if (source != null)
            {
                dict = new Dictionary<string, object>();
                List<PropertyInfo> props = source.GetType()?.GetRuntimeProperties()?.ToList();
                if (props != null)
                {
                    foreach (PropertyInfo prop in props)
                    {
                        if (prop != null)
                        {
                            string key = prop.Name;
                            object value;
                            // If reading the attributes throws, the empty catch falls through, so
                            // the property is still added under its plain member name. GetValue
                            // below is outside this try, so exceptions from a getter reach the
                            // caller.
                            try
                            {
                                if (prop.GetCustomAttribute<JsonIgnoreAttribute>() != null)
                                {
                                    continue;
                                }
                                var jsonProp = prop.GetCustomAttribute<JsonPropertyAttribute>();
                                if (jsonProp != null)
                                {
                                    key = jsonProp.PropertyName;
                                }
                            }
                            catch { }
                            value = prop.GetValue(source);
                            if (!string.IsNullOrEmpty(key) && !(value == null && ignoreNullValue))
                            {
                                if (!dict.ContainsKey(key))
                                {
                                    dict.Add(key, value);
                                }
                            }
                        }
                    }
                }
            }
            return dict;
        }

        /// <summary>
        /// Case-insensitive and removes one leading match only, e.g. "IC2Foo" with prefix "britelix"
        /// gives "Foo". Null or empty text or prefix returns text unchanged.
        /// </summary>
        public static string StripPrefix(this string text, string prefix)
        {
            if (!string.IsNullOrEmpty(text) && !string.IsNullOrEmpty(prefix))
            {
                return text.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? text.Substring(prefix.Length) : text;
            }
            return text;
        }

        /// <summary>
        /// Whole hours elapsed between ReferenceDateTime and the current UTC time. The int cast
        /// truncates, so 50.9 elapsed hours gives 50.
        /// </summary>
        public static int GetHourEpoch
        {
            get
            {
                TimeSpan elapsedSinceRefDt = DateTime.UtcNow.Subtract(ReferenceDateTime);
                return (int)elapsedSinceRefDt.TotalHours;
            }
        }

        /// <summary>
        /// Drops any directory part and inserts "_" plus a 17-digit local timestamp
        /// (yyyyMMddHHmmssfff) before the extension, so "C:\logs\report.pdf" becomes "report_" +
        /// timestamp + ".pdf". Returns null for null or empty input, and returns the input
        /// unchanged if the path APIs throw.
        /// </summary>
        public static string AppendTimeStampToFileName(this string fileName)
        {
            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    return System.IO.Path.GetFileNameWithoutExtension(fileName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(fileName);
                }
                catch (Exception ex)
                {
                    new object().Error("Class=ExtensionUtil|AppendTimeStampToFileName", ex);
                    return fileName;
                }
            }
            return null;
        }
    }
}
