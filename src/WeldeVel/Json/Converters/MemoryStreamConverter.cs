/*
 * Writes a MemoryStream as its bytes; CanRead is false, so the serializer reads such values
 * without this converter.
 */
using System;
using Newtonsoft.Json;
using System.IO;

namespace WeldeVel.Json.Converters
{
    public class MemoryStreamConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(MemoryStream);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override bool CanRead => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var ms = (MemoryStream)value;
            // ToArray copies the whole buffer whatever the current Position, and Json.NET writes
            // the byte array as a base64 string.
            var arr = ms.ToArray();
            serializer.Serialize(writer, arr);
        }
    }
}
