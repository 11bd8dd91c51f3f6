/*
 * Converts the carrier parts shared by the Services82 Preference entities between the ZenreTix
 * domain types and the generated SOAP types, in both directions. The entity converters in this
 * folder first copy their own plain fields and then call the Carrier pair here, which fills
 * TableRight and FieldProperties. Those two calls go on through the TableRight, FieldProperty and
 * FieldRight converters below. A null object or null array converts to null, and arrays keep their
 * length and element order, so a null element stays null at the same index. Dictionaries cross the
 * wire as arrays of key/value pair objects.
 */
using Netserver.Soap.Services82.Preference;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.Exceptions;
using FieldProperty = ZenreTix.CRM.Security.FieldProperty;
using FieldPropertyDictionary = ZenreTix.CRM.Security.FieldPropertyDictionary;
using System;
using System.Linq;

namespace PocketNetserver.Converters.Services82.Preference
{
	public static class CustomConverters
	{
		/// <summary>
		/// Fills the two carrier members of a target that is already built. It neither creates nor
		/// null-checks source or target, so callers check for null first and pass a fresh target.
		/// It is the only two-argument ToServices82 in this class, so each entity converter's
		/// static call to CustomConverters.ToServices82(source, target) binds here.
		/// </summary>
		public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Preference.Carrier target)
		{
			target.TableRight = source.TableRight.ToServices82();
			target.FieldProperties = source.FieldProperties.ToServices82();
		}


		/// <summary>
		/// Reverse of the method above: reads the SOAP carrier into the domain carrier, with the
		/// same reliance on callers for null checks.
		/// </summary>
		public static void FromServices82(this Netserver.Soap.Services82.Preference.Carrier source, ZenreTix.CRM.Services.Carrier target)
		{
			target.TableRight = source.TableRight.FromServices82();
			target.FieldProperties = source.FieldProperties.FromServices82();
		}

		/// <summary>
		/// Flattens the parameter dictionary into one key/value pair object per entry, in the
		/// dictionary's enumeration order. A null dictionary gives null, not an empty array.
		/// </summary>
		public static Netserver.Soap.Services82.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this SoExceptionInfoParameters source)
		{
			if(source != null)
				return source.Select(keyvalue => new Netserver.Soap.Services82.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();

			return null;
		}

		/// <summary>
		/// Rebuilds the parameter dictionary through the ToCustomDictionary helper, taking each
		/// pair's Key and Value unchanged.
		/// </summary>
		public static SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
			return source.ToCustomDictionary<Netserver.Soap.Services82.Preference.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>(kv => kv.Key,
																														  kv => kv.Value);
		}


		/// <summary>
		/// Works like the parameter flattening above, but each value is a FieldProperty that is
		/// converted on its own, so a null value becomes a null Value in its pair. Example: a
		/// dictionary with one entry gives a one-element array whose Value holds the converted
		/// right, the type name and the length.
		/// </summary>
		public static Netserver.Soap.Services82.Preference.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this FieldPropertyDictionary source)
		{
			if(source != null)
				return source.Select(keyvalue => new Netserver.Soap.Services82.Preference.
				   FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices82() }).ToArray();

			return null;
		}

		/// <summary>
		/// Builds the domain dictionary through ToCustomDictionary and turns each pair's Value back
		/// into a FieldProperty.
		/// </summary>
		public static FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Preference.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
		{
			return source.ToCustomDictionary<Netserver.Soap.Services82.Preference.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary,
																								   string, FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
		}


		/// <summary>
		/// The SOAP right is filled through property setters, while the reverse builds the domain
		/// right through its (mask, reason) constructor. Reason is copied unchanged, and only Mask
		/// goes through a converter.
		/// </summary>
		public static Netserver.Soap.Services82.Preference.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
		{
			if(source == null)
				return null;

			return new Netserver.Soap.Services82.Preference.TableRight { Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Preference.TableRight source)
		{
			if(source == null)
				return null;

			return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
		}

		/// <summary>
		/// Converts element by element into a new array of the same length. Null elements stay null
		/// because the single-item converter returns null for them, so [a, null] becomes [a',
		/// null].
		/// </summary>
		public static Netserver.Soap.Services82.Preference.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
		{
			if(source == null)
				return null;

			Netserver.Soap.Services82.Preference.TableRight[] target = new Netserver.Soap.Services82.Preference.TableRight[source.Length];
			for(int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Preference.TableRight[] source)
		{
			if(source == null)
				return null;

			ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];
			for(int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}


		/// <summary>
		/// Same shape as the TableRight pair: Mask is converted and Reason is copied.
		/// </summary>
		public static Netserver.Soap.Services82.Preference.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
		{
			if(source == null)
				return null;

			return new Netserver.Soap.Services82.Preference.FieldRight { Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Preference.FieldRight source)
		{
			if(source == null)
				return null;

			return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Netserver.Soap.Services82.Preference.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
		{
			if(source == null)
				return null;

			Netserver.Soap.Services82.Preference.FieldRight[] target = new Netserver.Soap.Services82.Preference.FieldRight[source.Length];
			for(int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Preference.FieldRight[] source)
		{
			if(source == null)
				return null;

			ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for(int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}


		/// <summary>
		/// The field's Type travels as a string. FieldType.ToString() gives the type's full name,
		/// so typeof(string) becomes "System.String", and a null type stays null.
		/// </summary>
		public static Netserver.Soap.Services82.Preference.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
		{
			if(source == null)
				return null;

			return new Netserver.Soap.Services82.Preference.FieldProperty
			{
				FieldRight = source.FieldRight.ToServices82(),
				FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
				FieldLength = source.FieldLength
			};
		}

		/// <summary>
		/// A null or empty name becomes a null Type; otherwise Type.GetType resolves the name. That
		/// overload returns null instead of throwing when it finds no such type. So "System.String"
		/// comes back as typeof(string), but a name it cannot find yields a null FieldType.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Preference.FieldProperty source)
		{
			if(source == null)
				return null;

			return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(),
																string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
																source.FieldLength);
		}

		/// <summary>
		/// Element-wise like the other array converters, so a null FieldProperty entry stays null
		/// in the result.
		/// </summary>
		public static Netserver.Soap.Services82.Preference.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
		{
			if(source == null)
				return null;

			Netserver.Soap.Services82.Preference.FieldProperty[] target = new Netserver.Soap.Services82.Preference.FieldProperty[source.Length];
			for(int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Preference.FieldProperty[] source)
		{
			if(source == null)
				return null;

			ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for(int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}


	}
}
