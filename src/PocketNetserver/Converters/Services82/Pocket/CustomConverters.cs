/*
 * Copies CRM-side rights, field properties, exception parameters and time-zone rule dictionaries
 * into the Services82 Pocket SOAP types and back, as extension methods that keep no state. Single
 * objects are copied field by field and map null to null. Arrays keep their length and element
 * positions. Dictionaries travel as arrays of key-value pair objects and are rebuilt with
 * ToCustomDictionary on return. The methods nest: Carrier uses the TableRight and
 * FieldPropertyDictionary converters, and those in turn use FieldProperty and FieldRight.
 */
using System;
using System.Linq;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.Exceptions;
using ZenreTix.CRM;
using PocketNetserver.Converters.Services82.Pocket;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Preference;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.Pocket
{
	public static class CustomConverters
	{
		#region Carrier

		/// <summary>
		/// Fills an existing target rather than returning a new one, replacing only its TableRight
		/// and FieldProperties. A null right or dictionary on the source becomes null on the
		/// target, because both converters pass null through.
		/// </summary>
		public static void ToServices82 (this ZenreTix.CRM.Services.Carrier source,
		                                 Netserver.Soap.Services82.Pocket.Carrier target)
		{
			target.TableRight = source.TableRight.ToServices82 ();
			target.FieldProperties = source.FieldProperties.ToServices82 ();
		}

		public static void FromServices82 (this Netserver.Soap.Services82.Pocket.Carrier source,
		                                   ZenreTix.CRM.Services.Carrier target)
		{
			target.TableRight = source.TableRight.FromServices82 ();
			target.FieldProperties = source.FieldProperties.FromServices82 ();
		}

		#endregion

		#region SoExceptionInfoParameters

		public static Netserver.Soap.Services82.Pocket.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[]
		ToServices82 (this SoExceptionInfoParameters source)
		{
			// The null-conditional operator ends the whole chain, so a null dictionary gives a
			// null array and an empty one gives an empty array. Pairs come out in the dictionary's
			// enumeration order, with keys and values unchanged.
			return source?.Select(keyvalue => new Netserver.Soap.Services82.Pocket.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value})
					.ToArray<Netserver.Soap.Services82.Pocket.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair>();
		}

		public static SoExceptionInfoParameters FromServices82 (
			this Netserver.Soap.Services82.Pocket.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[]
			source)
		{
			// Rebuilds the dictionary keyed on each pair's Key, with Value stored unchanged.
			return source.ToCustomDictionary<Netserver.Soap.Services82.Pocket.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string> (kv => kv.Key, kv => kv.Value);
		}

		#endregion

		#region FieldPropertyDictionary

		public static Netserver.Soap.Services82.Pocket.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[]
		ToServices82 (this FieldPropertyDictionary source)
		{
			// Values go through FieldProperty.ToServices82 below, so a null FieldProperty becomes
			// a null Value rather than an error.
			return source?.Select(keyvalue => new Netserver.Soap.Services82.Pocket.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value.ToServices82 ()})
					.ToArray<Netserver.Soap.Services82.Pocket.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair>();
		}

		public static FieldPropertyDictionary FromServices82 (
			this Netserver.Soap.Services82.Pocket.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
		{
			// Each Value goes back through FieldProperty.FromServices82, which also turns the
			// FieldType name back into a Type.
			return source.ToCustomDictionary<
				Netserver.Soap.Services82.Pocket.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair,
				FieldPropertyDictionary,
				string,
				FieldProperty> (kv => kv.Key, kv => kv.Value.FromServices82 ());
		}

		#endregion

		#region TimeZoneRuleDictionary

		public static Netserver.Soap.Services82.Pocket.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[]
			ToServices82(this TimeZoneRuleDictionary source)
		{
			// Same pattern with DateTime keys; each rule value is converted by its own
			// ToServices82 overload.
			return source?.Select(keyvalue => new Netserver.Soap.Services82.Pocket.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value.ToServices82 ()})
					.ToArray<Netserver.Soap.Services82.Pocket.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair>();
		}

		public static TimeZoneRuleDictionary FromServices82(
			this Netserver.Soap.Services82.Pocket.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] source)
		{
			return source.ToCustomDictionary<
				Netserver.Soap.Services82.Pocket.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair,
				TimeZoneRuleDictionary,
				DateTime,
				TimeZoneRule>(kv => kv.Key, kv => kv.Value.FromServices82());
		}

		#endregion

		#region TableRight

		/// <summary>
		/// Builds a new wire object with the converted Mask and the same Reason; null maps to null,
		/// so the Carrier copy can pass a missing right straight through.
		/// </summary>
		public static Netserver.Soap.Services82.Pocket.TableRight ToServices82 (this TableRight source)
		{
			if (source == null) {
				return null;
			}
			return new Netserver.Soap.Services82.Pocket.TableRight{ Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static TableRight FromServices82 (this Netserver.Soap.Services82.Pocket.TableRight source)
		{
			if (source == null) {
				return null;
			}
			return new TableRight(source.Mask.FromServices82(), source.Reason);
		}

        /// <summary>
        /// Keeps length and index: element i of the result is element i converted, a null element
        /// stays null, and an empty array gives an empty array. The FieldRight and FieldProperty
        /// array methods below work the same way.
        /// </summary>
        public static Netserver.Soap.Services82.Pocket.TableRight[] ToServices82(this TableRight[] source)
		{
            if (source == null) {
				return null;
			}
            Netserver.Soap.Services82.Pocket.TableRight[] target = new Netserver.Soap.Services82.Pocket.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices82 ();
			}
			return target;
		}

        public static TableRight[] FromServices82(this Netserver.Soap.Services82.Pocket.TableRight[] source)
		{
            if (source == null)
            {
				return null;
			}
			TableRight[] result = new TableRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].FromServices82 ();
			}
			return result;
		}

		#endregion

		#region FieldRight

		public static Netserver.Soap.Services82.Pocket.FieldRight ToServices82(this FieldRight source)
		{
			if (source == null) {
				return null;
			}
			return new Netserver.Soap.Services82.Pocket.FieldRight{ Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static FieldRight FromServices82(this Netserver.Soap.Services82.Pocket.FieldRight source)
		{
			if (source == null) {
				return null;
			}
			return new FieldRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Netserver.Soap.Services82.Pocket.FieldRight[] ToServices82(this FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services82.Pocket.FieldRight[] target = new Netserver.Soap.Services82.Pocket.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices82 ();
			}
			return target;
		}

		public static FieldRight[] FromServices82(this Netserver.Soap.Services82.Pocket.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			FieldRight[] result = new FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}
			return result;
		}

		#endregion

		#region FieldProperty

		public static Netserver.Soap.Services82.Pocket.FieldProperty ToServices82(this FieldProperty source)
		{
			if (source == null) {
				return null;
			}
			// FieldType is sent as the Type's ToString text, which carries no assembly name; for
			// example, typeof(string) becomes "System.String". A null Type is sent as null.
			return new Netserver.Soap.Services82.Pocket.FieldProperty {
				FieldRight = source.FieldRight.ToServices82 (),
				FieldType = source.FieldType != null ? source.FieldType.ToString () : null,
				FieldLength = source.FieldLength
			};
		}

		public static FieldProperty FromServices82(this Netserver.Soap.Services82.Pocket.FieldProperty source)
		{
			if (source == null) {
				return null;
			}
			// A null or empty name gives a null Type. Otherwise the one-argument Type.GetType
			// resolves the text and returns null rather than throwing when it cannot. A name
			// without an assembly part is found only in the calling assembly or mscorlib, so a
			// type from any other assembly arrives as null. "System.String" comes back as
			// typeof(string).
			return new FieldProperty (
				source.FieldRight.FromServices82 (),
				string.IsNullOrEmpty (source.FieldType) ? null : Type.GetType (source.FieldType),
				source.FieldLength
			);
		}

		public static Netserver.Soap.Services82.Pocket.FieldProperty[] ToServices82(this FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services82.Pocket.FieldProperty[] target = new Netserver.Soap.Services82.Pocket.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static FieldProperty[] FromServices82(this Netserver.Soap.Services82.Pocket.FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			FieldProperty[] result = new FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}
			return result;
		}

		#endregion
	}
}
