/*
 * Holds the hand-written conversions that the generated converters rely on: security rights, field
 * property dictionaries, exception parameters and the Carrier members that need more than a
 * property copy. Dictionaries travel as arrays of key/value pair objects and are rebuilt with the
 * ToCustomDictionary extension on the way back. Rights carry their mask enum and their reason
 * text. A field property nests a field right and sends its field type as text. Null inputs return
 * null in every method here that checks for null, and each array overload converts item by item.
 */
using System;
using System.Linq;
using Netserver.Soap.Services82.BLOB;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class CustomConverters
	{
		/// <summary>
		/// Fills only TableRight and FieldProperties on a target the caller has already created,
		/// and leaves its other members as they are.
		/// </summary>
		public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.BLOB.Carrier target)
		{
			target.TableRight = ToServices82(source.TableRight);
			target.FieldProperties = ToServices82(source.FieldProperties);
		}

		public static void FromServices82(this Netserver.Soap.Services82.BLOB.Carrier source, ZenreTix.CRM.Services.Carrier target)
		{
			target.TableRight = FromServices82(source.TableRight);
			target.FieldProperties = FromServices82(source.FieldProperties);
		}

		/// <summary>
		/// Gives one pair per dictionary entry, in the dictionary's enumeration order; an empty
		/// dictionary gives an empty array.
		/// </summary>
		public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(
			this ZenreTix.Exceptions.SoExceptionInfoParameters source)
		{
			if (source != null)
			{
				return source.Select(
					keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value })
					.ToArray();
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the parameters collection from the pair array, using each pair's Key as the key
		/// and its Value as the value.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(
			this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
			return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair,
				ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
		}

		/// <summary>
		/// Each value goes through the FieldProperty conversion below, so its nested FieldRight and
		/// field type are converted too.
		/// </summary>
		public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(
			this ZenreTix.CRM.Security.FieldPropertyDictionary source)
		{
			if (source != null)
			{
				return source.Select(
					keyvalue =>
					new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = ToServices82(keyvalue.Value) })
					.ToArray();
			}
			return null;
		}

		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
		{
			return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair,
				ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => FromServices82(kv.Value));
		}

		/// <summary>
		/// The mask crosses by numeric value through ETableRightConverter, and Reason is copied as
		/// it is.
		/// </summary>
		public static TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
		{
			if (source == null)
			{
				return null;
			}

			return new TableRight { Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.BLOB.TableRight source)
		{
			if (source == null)
			{
				return null;
			}

			// The service-side object is built through its constructor, which takes the mask first
			// and then the reason.
			return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
		}

		public static TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			TableRight[] target = new TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.BLOB.TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}

		/// <summary>
		/// Same shape as TableRight, with the mask cast through EFieldRightConverter.
		/// </summary>
		public static FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
		{
			if (source == null)
			{
				return null;
			}

			return new FieldRight { Mask = source.Mask.ToServices82(), Reason = source.Reason };
		}

		public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.BLOB.FieldRight source)
		{
			if (source == null)
			{
				return null;
			}

			return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
		}

		public static FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			FieldRight[] target = new FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.BLOB.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}

		/// <summary>
		/// FieldType is sent as its ToString text; for a System.Type that is the
		/// namespace-qualified name without the assembly, such as System.Int32, and a null type is
		/// sent as null.
		/// </summary>
		public static FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
		{
			if (source == null)
			{
				return null;
			}

			return new FieldProperty
			{
				FieldRight = source.FieldRight.ToServices82(),
				FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
				FieldLength = source.FieldLength
			};
		}

		/// <summary>
		/// Null or empty type text gives null. Otherwise Type.GetType resolves the name; without an
		/// assembly part it searches only the calling assembly and mscorlib and returns null if
		/// nothing is found. System.Int32 comes back as typeof(int).
		/// </summary>
		public static ZenreTix.CRM.Security.FieldProperty FromServices82(this FieldProperty source)
		{
			if (source == null)
			{
				return null;
			}

			return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(),
				String.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
		}

		/// <summary>
		/// A null array gives null, and a null element stays null in the same slot.
		/// </summary>
		public static FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			FieldProperty[] target = new FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
