/*
 * Converts Person-service data between the domain types and the SOAP contract types, in both
 * directions. The Carrier methods fill an existing target with its table right and field-property
 * dictionary. Those two members are built from smaller converters in the same class: rights become
 * a converted mask plus a reason, and field properties combine a right, a type and a length.
 * Dictionaries become arrays of key/value pairs, and pairs become dictionaries again. Most
 * converters here, but not the dictionary readers or the jagged-array pair, return null for a null
 * source, so an absent value stays absent on the way out and on the way back.
 */
using System;
using System.Linq;
using System.Text;
using syronex.pocket.util.ExtensionMethods;
namespace PocketNetserver.Converters.Services82.Person {
	public static class CustomConverters {

		/// <summary>
		/// Fills a target the caller has already created instead of making a new one, so neither
		/// argument may be null. Only TableRight and FieldProperties are set; any other member of
		/// target keeps its value.
		/// </summary>
		public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Person.Carrier target) {
			target.TableRight = CustomConverters.ToServices82(source.TableRight);
			target.FieldProperties = CustomConverters.ToServices82(source.FieldProperties);
		}

		/// <summary>
		/// Mirror of the method above for the inbound direction. It also writes into a target the
		/// caller supplies and sets only the same two members.
		/// </summary>
		public static void FromServices82(this Netserver.Soap.Services82.Person.Carrier source, ZenreTix.CRM.Services.Carrier target) {
			target.TableRight = CustomConverters.FromServices82(source.TableRight);
			target.FieldProperties = CustomConverters.FromServices82(source.FieldProperties);
		}

		/// <summary>
		/// Null gives null. Otherwise each entry becomes one pair with its key and value copied, in
		/// the dictionary's enumeration order, so an empty dictionary gives an empty array.
		/// </summary>
		public static Netserver.Soap.Services82.Person.StringDictionaryStringKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.StringDictionary source) {
			if (null != source)
				return source.Select(keyvalue => new Netserver.Soap.Services82.Person.StringDictionaryStringKeyValuePair() { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
			return null;
		}

		/// <summary>
		/// The ToStringDictionary extension rebuilds the dictionary from selectors for each pair's
		/// Key and Value. Its handling of a null array or a repeated key is decided there, not
		/// here.
		/// </summary>
		public static ZenreTix.CRM.Services.StringDictionary FromServices82(this Netserver.Soap.Services82.Person.StringDictionaryStringKeyValuePair[] source) {
			return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
		}

		/// <summary>
		/// Same shape as the string-dictionary conversion: null gives null, and otherwise there is
		/// one pair per entry with the key and value copied unchanged.
		/// </summary>
		public static Netserver.Soap.Services82.Person.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
			if (null != source)
				return source.Select(keyvalue => new Netserver.Soap.Services82.Person.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair() { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
			return null;
		}

		/// <summary>
		/// The four type arguments give the pair type, the dictionary type to build, and its key
		/// and value types. Each pair's Key and Value are taken as they are.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Person.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
			return source.ToCustomDictionary<Netserver.Soap.Services82.Person.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
		}

		public static Netserver.Soap.Services82.Person.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source) {
			if (null != source)
				return source.Select(keyvalue => new Netserver.Soap.Services82.Person.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair() { Key = keyvalue.Key, Value = ToServices82(keyvalue.Value) }).ToArray();
			return null;
		}

		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Person.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source) {
			// Each value goes back through the FieldProperty inbound converter, which builds a new
			// domain object that includes its right and its field type.
			return source.ToCustomDictionary<Netserver.Soap.Services82.Person.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => FromServices82(kv.Value));
		}

		public static Netserver.Soap.Services82.Person.LocalizedField[][] ToServices82(this ZenreTix.CRM.Services.LocalizedField[][] source) {
			// The jagged array is handed to CommonCustomConverters.Convert with a per-element
			// lambda. How null rows or a null outer array come out is decided there.
			return CommonCustomConverters.Convert(source, item => item.ToServices82());
		}

		public static ZenreTix.CRM.Services.LocalizedField[][] FromServices82(this Netserver.Soap.Services82.Person.LocalizedField[][] source) {
			return CommonCustomConverters.Convert(source, item => item.FromServices82());
		}

		public static Netserver.Soap.Services82.Person.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source) {
			if (source == null)
				return null;
			// Mask has its own converter and is converted; Reason is copied as it is.
			return new Netserver.Soap.Services82.Person.TableRight() { Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Person.TableRight source) {
			if (source == null)
				return null;
			// The domain TableRight is built through its constructor from the converted mask and
			// the reason, so a non-null source always yields a new object.
			return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Netserver.Soap.Services82.Person.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source) {
			if (source == null)
				return null;
			// The result has the same length as the source and is filled index by index. A null
			// element stays null, because the single-right converter returns null for it.
			Netserver.Soap.Services82.Person.TableRight[] target = new Netserver.Soap.Services82.Person.TableRight[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = source[index].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Person.TableRight[] source) {
			if (source == null)
				return null;
			// Inverse of the loop above, with the same length and null rules.
			ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = source[index].FromServices82();
			}
			return target;
		}

		public static Netserver.Soap.Services82.Person.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source) {
			if (source == null)
				return null;
			// Same pattern as TableRight: the mask is converted, the reason is copied, and null
			// gives null.
			return new Netserver.Soap.Services82.Person.FieldRight() { Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Person.FieldRight source) {
			if (source == null)
				return null;
			// Built through the domain constructor from the converted mask and the reason.
			return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Netserver.Soap.Services82.Person.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source) {
			if (source == null)
				return null;
			// The copy keeps the source's length and order, and a null entry stays null.
			Netserver.Soap.Services82.Person.FieldRight[] target = new Netserver.Soap.Services82.Person.FieldRight[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = source[index].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Person.FieldRight[] source) {
			if (source == null)
				return null;
			// Inverse of the loop above, with the same rules.
			ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = source[index].FromServices82();
			}
			return target;
		}

		public static Netserver.Soap.Services82.Person.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source) {
			if (source == null)
				return null;
			// The field type travels as text: a field typed System.Int32 sends "System.Int32", and
			// a null FieldType sends null. FieldRight reuses the FieldRight converter, and
			// FieldLength is copied.
			return new Netserver.Soap.Services82.Person.FieldProperty() { FieldRight = source.FieldRight.ToServices82(), FieldType = source.FieldType != null ? source.FieldType.ToString() : null, FieldLength = source.FieldLength };
		}

		public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Person.FieldProperty source) {
			if (source == null)
				return null;
			// The text is read back with Type.GetType, so "System.Int32" resolves to that type
			// again, and null or empty text gives a null type. A name with no assembly part is
			// looked up only in the calling assembly and the core library, and the result is null
			// when the type is not found there.
			return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(), String.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType), source.FieldLength);
		}

		public static Netserver.Soap.Services82.Person.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source) {
			if (source == null)
				return null;
			// The array keeps its length and order, and null elements pass through as null.
			Netserver.Soap.Services82.Person.FieldProperty[] target = new Netserver.Soap.Services82.Person.FieldProperty[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = source[index].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Person.FieldProperty[] source) {
			if (source == null)
				return null;
			// Inverse of the loop above.
			ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = source[index].FromServices82();
			}
			return target;
		}
	}
}
