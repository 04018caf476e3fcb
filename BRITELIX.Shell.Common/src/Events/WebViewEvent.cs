/*
 * Carries bus events across a JSON boundary inside a wrapper holding the event's short class name
 * and its data. Parse reads raw JSON through WebAppEventWrapperConverter, which resolves the name
 * to a class in the IEvent namespace and deserializes Data as that class. Writing goes through
 * default serialization in ToJson. GetWrappedEvent checks the resolved class against the requested
 * one before casting. Two small converters set the date-only and camel-case enum formats used by
 * other event models.
 */
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Reads and writes dates as yyyy-MM-dd, dropping the time of day.
    /// </summary>
    public class DateOnlyJsonConverter : IsoDateTimeConverter
    {
        public DateOnlyJsonConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }

    /// <summary>
    /// Writes enums as strings with camel-cased names.
    /// </summary>
    public class GenderEnumConverter : Newtonsoft.Json.Converters.StringEnumConverter
    {
        public GenderEnumConverter()
        {
            CamelCaseText = true;
        }
    }

    public class WebAppEventWrapperConverter : JsonConverter
    {
        private string _type;

        public override bool CanRead => true;

        /// <summary>
        /// With CanWrite false, Newtonsoft falls back to default serialization, so it does not call
        /// WriteJson.
        /// </summary>
        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType)
        {
            return (objectType == typeof(WebAppEventWrapper));
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new InvalidOperationException("Use default JSON serialization");
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            WebAppEventWrapper wrapper = new WebAppEventWrapper();
            JObject jsonObject = JObject.Load(reader);
            JToken typeToken;
            // Type must be a JSON string. A missing or non-string Type throws, and Parse turns
            // that into an empty wrapper.
            if (jsonObject.TryGetValue("Type", out typeToken) && typeToken.Type == JTokenType.String)
            {
                wrapper.Type = typeToken.ToString();
            }
            else
            {
                throw new InvalidOperationException("Type property not found for JSON object");
            }
            JToken dataToken;
            // A missing Data key, or a name that resolves to no class, leaves Data null without
            // raising an error.
            if (jsonObject.TryGetValue("Data", out dataToken))
            {
                Type realEventType = GetTypeForName(wrapper.Type);
                if (realEventType != null)
                {
                    // Data is turned back into text and deserialized with the static JsonConvert,
                    // not the serializer passed in. A class that doesn't implement IEvent fails
                    // this cast.
                    wrapper.Data = (IEvent)JsonConvert.DeserializeObject(dataToken.ToString(), realEventType);
                }
            }

            return wrapper;
        }

        /// <summary>
        /// Prefixes IEvent's namespace to the short name. Type.GetType with a name lacking an
        /// assembly part searches only the calling assembly and the core library, and returns null
        /// for an unknown name.
        /// </summary>
        public static Type GetTypeForName(string typeName)
        {
            return Type.GetType(typeof(IEvent).Namespace + "." + typeName);
        }
    }

    public class WebAppEventWrapper
    {
        public string Type { get; set; }

        public IEvent Data { get; set; }

        [JsonIgnore]
        public string RawJson { get; set; }

        public WebAppEventWrapper()
        {
        }

        /// <summary>
        /// Stores the short class name, the form GetTypeForName expects back. A null evt throws
        /// here.
        /// </summary>
        public WebAppEventWrapper(IEvent evt)
        {
            Data = evt;
            Type = evt.GetType().Name;
        }

        public static WebAppEventWrapper Parse(string rawjson)
        {
            WebAppEventWrapper wrapper = null;
            try
            {
                // Any parse failure, or a JSON null, yields an empty wrapper instead of an
                // exception, so callers must check Type and Data.
                wrapper = JsonConvert.DeserializeObject<WebAppEventWrapper>(rawjson, new WebAppEventWrapperConverter()) ?? new WebAppEventWrapper();
            }
            catch (Exception)
            {
                wrapper = new WebAppEventWrapper();
            }
            // RawJson keeps the original text even when parsing failed.
            wrapper.RawJson = rawjson;
            return wrapper;
        }

        public string ToJson()
        {
            // RawJson is JsonIgnore, so it is left out of its own output. The call also overwrites
            // any previously parsed text.
            RawJson = JsonConvert.SerializeObject(this);
            return RawJson;
        }

        public T GetWrappedEvent<T>() where T : IEvent
        {
            System.Type wrappedType = WebAppEventWrapperConverter.GetTypeForName(Type);
            System.Type requestedType = typeof(T);
            // Requires the exact class, not a base class or interface: asking for BaseEvent on a
            // wrapped EvtEcho throws InvalidCastException.
            if (wrappedType != requestedType)
            {
                throw new InvalidCastException("Asked for " + requestedType.FullName + " but wrapped event is of type " + wrappedType.FullName);
            }
            return (T)Data;
        }
    }
}
