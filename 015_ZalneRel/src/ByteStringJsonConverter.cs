using System;
using Google.Protobuf;
using Newtonsoft.Json;

namespace ZalneRel
{
    /// <summary>
    /// Writes a protobuf ByteString as its base64 text and reads it back; null reads as empty.
    /// </summary>
    public class ByteStringJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(ByteString);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var text = reader.Value as string;
            return string.IsNullOrEmpty(text) ? ByteString.Empty : ByteString.FromBase64(text);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(((ByteString)value).ToBase64());
        }
    }
}
