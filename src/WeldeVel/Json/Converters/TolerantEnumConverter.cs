/*
 * Reads and writes enums, nullable ones included, and tolerates unknown input. InitMap builds two
 * lookup maps for each enum type once and caches them: one from names and EnumMember values to
 * members for reading, and one from members to their preferred text for writing. ReadJson accepts
 * strings, comma-separated flag lists or defined integers, then falls back to a member named
 * Unknown or None, or to null for a nullable target.
 */
using Newtonsoft.Json;
using WeldeVel.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace WeldeVel.Json.Converters
{
    public class TolerantEnumConverter : JsonConverter
    {
        private Dictionary<Type, Dictionary<string, object>> _fromValueMap;
        private Dictionary<Type, Dictionary<object, string>> _toValueMap;

		/// <summary>
		/// Fallback member names, matched case-insensitively against the enum's names when a
		/// non-nullable value cannot be read.
		/// </summary>
		private string[] unknownValues = new string[] { "Unknown", "None" };
		public string[] UnknownValues
		{
			get { return unknownValues; }
		}

		public override bool CanConvert(Type objectType)
		{
			var t = IsNullableType(objectType) ? Nullable.GetUnderlyingType(objectType)
												: objectType;
			return t.GetTypeInfo().IsEnum;
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			bool isNullable = IsNullableType(objectType);
			var t = isNullable ? Nullable.GetUnderlyingType(objectType) : objectType;
			
			InitMap(t);

			if (reader.TokenType == JsonToken.String)
			{
				var enumString = reader.Value.ToString();

				if (!string.IsNullOrEmpty(enumString))
				{
                    // Might be more than one comma-separated enum value present,
                    // so split that and look up each enum value.
                    dynamic enumValue = null;
                    // Splitting on both comma and space turns "Read, Write" into "Read" and
                    // "Write"; each chunk is looked up case-insensitively, and the matches are
                    // combined with a bitwise OR through dynamic.
                    foreach (var innerChunk in enumString.Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        var fromValueToCast = FromValue(t, innerChunk);
                        if (fromValueToCast != null)
                        {
                            dynamic castValue = Convert.ChangeType(fromValueToCast, t);
                            if (enumValue != null)
                            {
                                enumValue |= castValue;
                            }
                            else
                            {
                                enumValue = castValue;
                            }
                        }
                        else
                        {
                            // An unmatched chunk is skipped, so "Read, Bogus" still yields Read;
                            // reading falls through to the fallback only when no chunk matches.
                            PocketLogger.LogWarning("Unable to convert: " + innerChunk);
                        }
                    }
					if (enumValue != null) return enumValue;
				}
			}
			else if (reader.TokenType == JsonToken.Integer)
			{
				var val = Convert.ToInt32(reader.Value);
				try
				{
					// Enum.ToObject takes the number for any underlying type (short, byte, ...).
					var number = Enum.ToObject(t, val);
					// Only numbers equal to a declared member pass, so a combined flag value such
					// as 3 is rejected unless some member equals 3.
					if (Enum.IsDefined(t, number))
					{
						return number;
					}
				}
				catch
				{
					PocketLogger.LogWarning("Failed to parse enum value: " + val + " for " + t);
				}
			}

			// Any input not returned above ends here, including null tokens, empty strings and
			// undefined numbers; nullable targets get null.
			if (!isNullable)
			{
				// Enum.GetNames lists members in order of value, so when both Unknown and None are
				// present the lower-valued one is chosen.
				var enumName = Enum.GetNames(t)
					.Where(n => UnknownValues.Any(ukn => string.Equals(n, ukn, StringComparison.OrdinalIgnoreCase)))
					.FirstOrDefault();

				if(enumName == null)
				{
					throw new JsonSerializationException(
						string.Format(
							"Unable to parse '{0}' to enum {1}. Consider adding Unknown as fail-back value.",
							reader.Value, t));
				}

				return Enum.Parse(t, enumName);
			}

			return null;
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			// For a boxed nullable enum, GetType returns the underlying enum type, so the maps are
			// keyed the same way as in ReadJson.
			Type t = value.GetType();

			InitMap(t);

			var enumString = ToValue(t, value);
			writer.WriteValue(enumString);
		}

		private bool IsNullableType(Type t)
		{
			return t.GetTypeInfo().IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>);
		}

		private void InitMap(Type enumType)
		{
			if (_fromValueMap == null)
				_fromValueMap = new Dictionary<Type, Dictionary<string, object>>();
			if (_toValueMap == null)
				_toValueMap = new Dictionary<Type, Dictionary<object, string>>();

			if (_fromValueMap.ContainsKey(enumType)) return;

			var fromValue = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			Dictionary<object, string> toValue = new Dictionary<object, string>();
			// Enum members are public static fields; the IsSpecialName test drops the instance
			// field value__ that holds the number.
			foreach (var f in from rf in enumType.GetRuntimeFields() where !rf.IsSpecialName && (rf.IsStatic || rf.IsPublic) select rf)
			{
                var name = f.Name;
                var v = Enum.Parse(enumType, name);
				
				var attr = f.GetCustomAttribute<EnumMemberAttribute>();
                // Both the EnumMember value and the field name map to the member for reading, but
                // writing prefers the EnumMember value; when two members share a number, the later
                // field's text wins for writing.
                if(attr != null && !string.IsNullOrEmpty(attr.Value))
                {
					var attrValue = attr.Value ?? "";
                    fromValue[attrValue] = v;
                    toValue[v] = attrValue;
                }
                else
                {
                    toValue[v] = f.Name;
                }
                fromValue[name] = v;

			}

			_fromValueMap[enumType] = fromValue;
			_toValueMap[enumType] = toValue;
		}

		private string ToValue(Type enumType, object obj)
		{
            // Values not defined as a single member, such as combined flags, are written as
            // comma-separated member values, which the reader accepts.
            var map = _toValueMap[enumType];
            string result;
            if (map.TryGetValue(obj, out result)) return result;
            // Example: Read | Write has no single entry, so ToString gives "Read, Write", and each
            // part is mapped to its EnumMember value or else kept as its name.
            return string.Join(", ", obj.ToString().Split(new[] { ", " }, StringSplitOptions.None)
                .Select(n => { string s; return map.TryGetValue(Enum.Parse(enumType, n), out s) ? s : n; }));
		}

		private object FromValue(Type enumType, string value)
		{
            var fromValue = _fromValueMap[enumType];

            if (!fromValue.ContainsKey(value)) return null;

            return fromValue[value];
		}
	}
}
