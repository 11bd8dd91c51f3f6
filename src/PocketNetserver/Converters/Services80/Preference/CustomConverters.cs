/*
 * Copies access-right and field-property data, plus exception parameter maps, between the internal
 * CRM security types and the Services80 preference SOAP types, in both directions. Carrier
 * conversion writes only the TableRight and FieldProperties members of an existing target and
 * hands each one to the converters below. Dictionaries travel as arrays of Key/Value pair objects
 * built with LINQ, and they are rebuilt with ToCustomDictionary. Rights and properties are created
 * with object initializers going out and with constructors coming back. Most overloads return null
 * for null input, but the Carrier pair has no such check.
 */
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.Preference{
    public static class CustomConverters
    {
        /// <summary>
        /// Overwrites only TableRight and FieldProperties on target, so any other target members
        /// keep their values. Neither argument is checked for null, so both must be non-null.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Preference.Carrier target) {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }
        /// <summary>
        /// Does the same as the method above in the inbound direction. Source and target must again
        /// both be non-null.
        /// </summary>
        public static void FromServices80(this Netserver.Soap.Services80.Preference.Carrier source, ZenreTix.CRM.Services.Carrier target) {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        /// <summary>
        /// Produces one pair object per map entry, in the map's enumeration order. An empty map
        /// gives an empty array, and null gives null.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
			if (source != null) {
				return source.Select(keyvalue => new Netserver.Soap.Services80.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair{
					Key = keyvalue.Key,
					Value = keyvalue.Value,
				}).ToArray();
			}

			return null;
        }
        /// <summary>
        /// Rebuilds the parameter map by taking each element's Key as the key and its Value as the
        /// value. Null, empty and duplicate-key input are handled however ToCustomDictionary
        /// handles them.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
            return source.ToCustomDictionary<Netserver.Soap.Services80.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }
        /// <summary>
        /// Uses the same pair-array shape as the exception parameters, but each value is itself
        /// converted through the FieldProperty overload. A null FieldProperty value therefore
        /// becomes a pair whose Value is null.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source) {
			if (source != null) {
                var result = source.Select(keyvalue => new Netserver.Soap.Services80.Preference.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair{
						Key = keyvalue.Key,
						Value = keyvalue.Value.ToServices80(),
					}).ToArray();

                return result;
	        }

	        return null;
        }
        /// <summary>
        /// Keys are copied as they are, and each pair Value is rebuilt through the FieldProperty
        /// FromServices80 overload.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this Netserver.Soap.Services80.Preference.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source) {
            return source.ToCustomDictionary<Netserver.Soap.Services80.Preference.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// The mask goes through its own ToServices80 overload, while Reason is copied unchanged.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source) {
            if (source == null)
                return null;
            return new Netserver.Soap.Services80.Preference.TableRight {
				Mask = source.Mask.ToServices80(),
				Reason = source.Reason,
			};
        }
        /// <summary>
        /// Builds inbound rights through the two-argument constructor rather than property setters,
        /// passing the converted mask first and Reason second.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.Preference.TableRight source) {
            if (source == null)
                return null;
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
        }
        /// <summary>
        /// Converts element by element into an array of the same length. A null element stays null
        /// because the single-item overload returns null for it.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source) {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Preference.TableRight[source.Length];
            for (var i = 0; i < source.Length; ++i)
                target[i] = source[i].ToServices80();
            return target;
        }
        /// <summary>
        /// For three elements with a null in the middle, the result also has length three with a
        /// null in the middle slot.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.Preference.TableRight[] source) {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (var i = 0; i < source.Length; ++i)
                target[i] = source[i].FromServices80();
            return target;
        }
        /// <summary>
        /// Field rights have the same mask-plus-reason shape as table rights.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source) {
            if (source == null)
                return null;
            return new Netserver.Soap.Services80.Preference.FieldRight {
				Mask = source.Mask.ToServices80(),
				Reason = source.Reason,
			};
        }
        /// <summary>
        /// Uses a constructor, like the inbound TableRight conversion.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.Preference.FieldRight source) {
            if (source == null)
                return null;
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }
        public static Netserver.Soap.Services80.Preference.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source) {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Preference.FieldRight[source.Length];
            for (var i = 0; i < source.Length; ++i)
                target[i] = source[i].ToServices80();
            return target;
        }
        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.Preference.FieldRight[] source) {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (var i = 0; i < source.Length; ++i)
                target[i] = source[i].FromServices80();
            return target;
        }
        /// <summary>
        /// FieldType is sent as the text from its ToString, so typeof(string) travels as
        /// "System.String". FieldRight is converted, and FieldLength is copied as is.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source) {
            if (source == null)
                return null;
            return new Netserver.Soap.Services80.Preference.FieldProperty {
				FieldRight = source.FieldRight.ToServices80(),
				FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
				FieldLength = source.FieldLength,
			};
        }
        /// <summary>
        /// A null or empty FieldType means no type. Otherwise Type.GetType resolves the name, but a
        /// name without an assembly qualifier only resolves for types in the calling assembly or
        /// the core library and otherwise gives null. "System.String" therefore comes back as
        /// typeof(string).
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.Preference.FieldProperty source) {
            if (source == null)
                return null;
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType), source.FieldLength);
        }
        /// <summary>
        /// Keeps array length and element positions, as the rights arrays do.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source) {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Preference.FieldProperty[source.Length];
            for (var i = 0; i < source.Length; ++i)
                target[i] = source[i].ToServices80();
            return target;
        }
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.Preference.FieldProperty[] source) {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (var i = 0; i < source.Length; ++i)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
}
