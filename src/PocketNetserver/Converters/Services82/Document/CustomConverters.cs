/*
 * Maps Services82 Document SOAP types that need more than a field-by-field copy: carrier rights,
 * dictionaries flattened to key/value pair arrays, jagged localized-field arrays, table and field
 * rights, and field properties. The converters call one another for nested values: a Carrier's
 * FieldProperties dictionary converts each FieldProperty, which converts its FieldRight, which
 * converts its Mask. Most methods return null for null input, while the two dictionary
 * FromServices82 methods and the LocalizedFields pair leave null handling to the helpers they
 * call.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using PocketNetserver.Converters;
using ZenreTix.CRM.Security;
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services82.Document
{
	using Services82 = Netserver.Soap.Services82.Document;

	public static class CustomConverters
    {
		#region Carrier

		/// <summary>
		/// Writes into a target the caller has already built, setting only TableRight and
		/// FieldProperties; other members of target are left untouched.
		/// </summary>
		public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Services82.Carrier target)
        {
			target.TableRight                 = source.TableRight.ToServices82();

			target.FieldProperties            = source.FieldProperties.ToServices82();
		}

		/// <summary>
		/// Reverse direction, again writing only the two rights members into the given target.
		/// </summary>
		public static void FromServices82(this Services82.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
			target.TableRight					= source.TableRight.FromServices82();
			target.FieldProperties              = source.FieldProperties.FromServices82();
		}
		#endregion

		#region StringDictionary

		/// <summary>
		/// Produces one key/value pair per entry, in the order the dictionary enumerates; a null
		/// dictionary becomes null, not an empty array.
		/// </summary>
		public static Services82.StringDictionaryStringKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.StringDictionary source)
        {
			if (source == null)
				return null;

			return source.Select(keyvalue => new Services82.StringDictionaryStringKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
		}

		public static ZenreTix.CRM.Services.StringDictionary FromServices82(this Services82.StringDictionaryStringKeyValuePair[] source)
        {
			// Rebuilds the dictionary through the ToStringDictionary helper with Key and Value as
			// selectors; there is no null check here, so a null array is handled however that
			// helper handles it.
			return source.ToStringDictionary(item => item.Key, item => item.Value);
		}
		#endregion

		#region SoExceptionInfoParameters

		public static Services82.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this SoExceptionInfoParameters source)
        {
			if (source == null)
				return null;

			return source.Select(keyvalue => new Services82.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
		}

		public static SoExceptionInfoParameters FromServices82(this Services82.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
			// The type arguments name the pair type, the dictionary type to create, and the key
			// and value types, both string here.
			return source.ToCustomDictionary<Services82.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>(item => item.Key, item => item.Value);
		}
		#endregion

		#region FieldPropertyDictionary

		public static Services82.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this FieldPropertyDictionary source)
        {
			if (source == null)
				return null;

			// Each value goes through the FieldProperty converter below, so a null FieldProperty
			// stays null inside its pair.
			return source.Select(keyvalue => new Services82.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices82() }).ToArray();
		}

		public static FieldPropertyDictionary FromServices82(this Services82.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
			// Same rebuild as for exception parameters, except each pair value is converted back
			// to a FieldProperty before insertion.
			return source.ToCustomDictionary<Services82.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, FieldProperty>(item => item.Key, item => item.Value.FromServices82());
		}
		#endregion

		#region LocalizedFields

		/// <summary>
		/// Applies the element converter to every inner element via CommonCustomConverters.Convert;
		/// how null outer or inner arrays are treated is up to that helper.
		/// </summary>
		public static Services82.LocalizedField[][] ToServices82(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
			return CommonCustomConverters.Convert(source, item => item.ToServices82());
		}

		public static ZenreTix.CRM.Services.LocalizedField[][] FromServices82(this Services82.LocalizedField[][] source)
        {
			return CommonCustomConverters.Convert(source, item => item.FromServices82());
		}
		#endregion

		#region TableRight

		public static Services82.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
			if (source == null)
				return null;

			// Mask goes through its own extension converter while Reason is copied unchanged.
			return new Services82.TableRight
			{
				Mask = source.Mask.ToServices82(),
				Reason = source.Reason,
			};
		}

		public static ZenreTix.CRM.Security.TableRight FromServices82(this Services82.TableRight source)
        {
			if (source == null)
				return null;

			// Built through the constructor taking mask then reason.
			return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Services82.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
			if (source == null)
				return null;
			// The result keeps the input's length and order; a null element stays null because the
			// single-item converter returns null.
			Services82.TableRight[] result = new Services82.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Services82.TableRight[] source)
        {
			if (source == null)
				return null;
			ZenreTix.CRM.Security.TableRight[] result = new ZenreTix.CRM.Security.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
		#endregion

		#region FieldRight

		public static Services82.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
			if (source == null)
				return null;

			// Same shape as TableRight: a converted Mask plus an unchanged Reason.
			return new Services82.FieldRight
			{
				Mask = source.Mask.ToServices82(),
				Reason = source.Reason,
			};
		}

		public static ZenreTix.CRM.Security.FieldRight FromServices82(this Services82.FieldRight source)
        {
			if (source == null)
				return null;

			return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Services82.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
			if (source == null)
				return null;
			Services82.FieldRight[] result = new Services82.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Services82.FieldRight[] source)
        {
			if (source == null)
				return null;
			ZenreTix.CRM.Security.FieldRight[] result = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
		#endregion

		#region FieldProperty

		public static Services82.FieldProperty ToServices82(this FieldProperty source)
        {
			if (source == null)
				return null;

			// FieldType leaves as the Type's ToString text, so typeof(string) becomes
			// "System.String" and a null type becomes a null string; FieldLength is copied
			// unchanged.
			return new Services82.FieldProperty
			{
				FieldRight = source.FieldRight.ToServices82(),
				FieldType = source.FieldType == null ? (string)null : source.FieldType.ToString(),
				FieldLength = source.FieldLength,
			};
		}

		public static FieldProperty FromServices82(this Services82.FieldProperty source)
        {
			if (source == null)
				return null;

			// The text is resolved with Type.GetType, so "System.String" gives back
			// typeof(string); a name it cannot find yields null rather than an exception, and null
			// or empty text also gives a null type.
			return new FieldProperty(source.FieldRight.FromServices82(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
		}

		public static Services82.FieldProperty[] ToServices82(this FieldProperty[] source)
        {
			if (source == null)
				return null;
			Services82.FieldProperty[] result = new Services82.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static FieldProperty[] FromServices82(this Services82.FieldProperty[] source)
        {
			if (source == null)
				return null;
			FieldProperty[] result = new FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
		#endregion
	}
}
