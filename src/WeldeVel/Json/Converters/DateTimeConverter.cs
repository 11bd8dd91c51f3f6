/*
 * Writes DateTime values to JSON; CanRead is false, so reading uses the serializer's default
 * handling.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace WeldeVel.Json.Converters
{
	public class DateTimeConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType)
		{
			return objectType == typeof(DateTime);
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			throw new NotSupportedException();
		}

		public override bool CanRead => false;

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			// SpecifyKind changes only the kind flag, not the clock value, so a UTC or local time
			// is written without a Z or an offset.
			JToken.FromObject(DateTime.SpecifyKind((DateTime)value, DateTimeKind.Unspecified)).WriteTo(writer);
		}
	}
}
