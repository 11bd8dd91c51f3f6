/*
 * Extension methods that copy the security part of the CRM model to and from the SoPrincipal SOAP
 * classes, with a ToServices80/FromServices80 pair for each type plus array overloads. Conversions
 * nest. A Carrier hands on its table right and its field-property dictionary, each field property
 * converts its field right, and each right converts its Mask through its own overload. Class-typed
 * converters map null to null and build new objects. The enum converters either cast through int,
 * which keeps the numeric value, or re-parse the member name into the other enum type.
 */
using System;
using System.Linq;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using Netserver.Soap.Services80.SoPrincipal;
using ZenreTix.CRM;
using ZenreTix.CRM.Services;
using ZenreTix.Exceptions;
using syronex.pocket.util.ExtensionMethods;


namespace PocketNetserver.Converters.Services80.SoPrincipal
{
	public static class CustomConverters
	{
		/// <summary>
		/// Fills an existing target instead of returning one, so a converter for a type derived
		/// from Carrier can set its own fields first and then call this for the shared ones. Only
		/// TableRight and FieldProperties are written. Both source and target are dereferenced
		/// directly, so both must be non-null.
		/// </summary>
		public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.SoPrincipal.Carrier target)
		{
			target.TableRight = source.TableRight.ToServices80();
			target.FieldProperties = source.FieldProperties.ToServices80();
		}
		/// <summary>
		/// Mirror of the method above: writes the converted table right and field properties into
		/// the given CRM Carrier and leaves its other members untouched.
		/// </summary>
		public static void FromServices80(this Netserver.Soap.Services80.SoPrincipal.Carrier source, ZenreTix.CRM.Services.Carrier target)
		{
			target.TableRight = source.TableRight.FromServices80();
			target.FieldProperties = source.FieldProperties.FromServices80();
		}
		/// <summary>
		/// Flattens the parameter dictionary into an array of key/value elements, one per entry, in
		/// the dictionary's enumeration order. A null dictionary gives null rather than an empty
		/// array.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
		{
			if (source != null)
			{
				return source.Select(keyvalue => new Netserver.Soap.Services80.SoPrincipal.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value
				}).ToArray();
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the parameter dictionary from the SOAP pair array through ToCustomDictionary,
		/// using Key as the key and passing Value through unchanged.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.SoPrincipal.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
			return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, System.String, System.String>(kv => kv.Key, kv => kv.Value);
		}
		/// <summary>
		/// Same flattening as for exception parameters, except each FieldProperty value is
		/// converted as well. A null value in the dictionary therefore becomes a null Value
		/// element.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
		{
			if (source != null)
			{
				return source.Select(keyvalue => new Netserver.Soap.Services80.SoPrincipal.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value.ToServices80()
				}).ToArray();
			}
			return null;
		}
		/// <summary>
		/// Reverse of the above: each element's Key becomes the dictionary key, and its Value goes
		/// through the FieldProperty converter before it is stored.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this Netserver.Soap.Services80.SoPrincipal.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
		{
			return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
		}
		/// <summary>
		/// Converts Mask through its own ToServices80 overload and copies Reason as is. The SOAP
		/// class is filled by property setters, while the reverse method builds the CRM class
		/// through its constructor.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				Netserver.Soap.Services80.SoPrincipal.TableRight target = new Netserver.Soap.Services80.SoPrincipal.TableRight();
				target.Mask = source.Mask.ToServices80();
				target.Reason = source.Reason;
				return target;
			}
		}
		public static ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.SoPrincipal.TableRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// The CRM TableRight takes mask and reason as constructor arguments, so the
				// converted mask has to exist before the object is created.
				ZenreTix.CRM.Security.TableRight target = new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
				return target;
			}
		}
		/// <summary>
		/// Converts element by element, keeping length and positions. A null element stays null
		/// because the single-item converter returns null for it.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services80.SoPrincipal.TableRight[] target = new Netserver.Soap.Services80.SoPrincipal.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.SoPrincipal.TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
		/// <summary>
		/// Same shape as the TableRight conversion: Mask goes through its own overload and Reason
		/// is copied.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				Netserver.Soap.Services80.SoPrincipal.FieldRight target = new Netserver.Soap.Services80.SoPrincipal.FieldRight();
				target.Mask = source.Mask.ToServices80();
				target.Reason = source.Reason;
				return target;
			}
		}
		public static ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.SoPrincipal.FieldRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// As with TableRight, the CRM object is built through its constructor from the
				// converted mask and the reason.
				ZenreTix.CRM.Security.FieldRight target = new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
				return target;
			}
		}
		/// <summary>
		/// Keeps the array's length and order; null entries come back as null.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services80.SoPrincipal.FieldRight[] target = new Netserver.Soap.Services80.SoPrincipal.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.SoPrincipal.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
		/// <summary>
		/// FieldType is a System.Type on the CRM side but a string on the SOAP side. It is sent as
		/// the type's ToString text, so typeof(string) becomes "System.String", and a null type
		/// becomes a null string.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				Netserver.Soap.Services80.SoPrincipal.FieldProperty target = new Netserver.Soap.Services80.SoPrincipal.FieldProperty();
				target.FieldRight = source.FieldRight.ToServices80();
				target.FieldType = source.FieldType?.ToString();
				target.FieldLength = source.FieldLength;
				return target;
			}
		}
		public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.SoPrincipal.FieldProperty source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Null or empty type text maps back to a null Type. Otherwise Type.GetType
				// resolves the name; without an assembly qualifier it searches only the calling
				// assembly and the core library, and it returns null when no type matches.
				ZenreTix.CRM.Security.FieldProperty target = new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), (string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType)), source.FieldLength);
				return target;
			}
		}
		/// <summary>
		/// Element-wise conversion that keeps length and order, with null entries passed through as
		/// null.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services80.SoPrincipal.FieldProperty[] target = new Netserver.Soap.Services80.SoPrincipal.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.SoPrincipal.FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
	public static class EFieldRightConverter
	{
		/// <summary>
		/// Casts through int, so the numeric value carries over unchanged. A value with no named
		/// member in the other enum is passed through rather than rejected.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
		{
			return (Netserver.Soap.Services80.SoPrincipal.EFieldRight) (int) source;
		}
		public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.SoPrincipal.EFieldRight source)
		{
			return (ZenreTix.Data.EFieldRight) (int) source;
		}
		/// <summary>
		/// There is no null branch here: source.Length is read at once, so callers pass a non-null
		/// array.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
		{
			Netserver.Soap.Services80.SoPrincipal.EFieldRight[] target = new Netserver.Soap.Services80.SoPrincipal.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.SoPrincipal.EFieldRight[] source)
		{
			ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
	public static class EjUserStatusConverter
	{
		public static Netserver.Soap.Services80.SoPrincipal.EjUserStatus ToServices80(this ZenreTix.Data.EjUserStatus source)
		{
			// Converts by member name rather than by number. The ToString text of the source value
			// is parsed into the SOAP enum, so equal names match whatever their numbers.
			// Enum.Parse throws ArgumentException if the name has no counterpart. A value with no
			// name prints as digits, which Enum.Parse accepts as that number.
			return (Netserver.Soap.Services80.SoPrincipal.EjUserStatus) System.Enum.Parse(typeof(Netserver.Soap.Services80.SoPrincipal.EjUserStatus), source.ToString());
		}
		/// <summary>
		/// Reverse name-based parse; it has the same failure on a name missing from the CRM enum.
		/// </summary>
		public static ZenreTix.Data.EjUserStatus FromServices80(this Netserver.Soap.Services80.SoPrincipal.EjUserStatus source)
		{
			return (ZenreTix.Data.EjUserStatus) System.Enum.Parse(typeof(ZenreTix.Data.EjUserStatus), source.ToString());
		}
		/// <summary>
		/// Parses each element by name in turn, so one unmatched name makes the whole array
		/// conversion throw.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.EjUserStatus[] ToServices80(this ZenreTix.Data.EjUserStatus[] source)
		{
			Netserver.Soap.Services80.SoPrincipal.EjUserStatus[] target = new Netserver.Soap.Services80.SoPrincipal.EjUserStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.Data.EjUserStatus[] FromServices80(this Netserver.Soap.Services80.SoPrincipal.EjUserStatus[] source)
		{
			ZenreTix.Data.EjUserStatus[] target = new ZenreTix.Data.EjUserStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
	public static class ETableRightConverter
	{
		/// <summary>
		/// Numeric cast as for EFieldRight: the int value is kept and is not checked against the
		/// target enum's members.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
		{
			return (Netserver.Soap.Services80.SoPrincipal.ETableRight) (int) source;
		}
		public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.SoPrincipal.ETableRight source)
		{
			return (ZenreTix.Data.ETableRight) (int) source;
		}
		/// <summary>
		/// Element-wise cast with no null branch, so the array must be non-null.
		/// </summary>
		public static Netserver.Soap.Services80.SoPrincipal.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
		{
			Netserver.Soap.Services80.SoPrincipal.ETableRight[] target = new Netserver.Soap.Services80.SoPrincipal.ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.SoPrincipal.ETableRight[] source)
		{
			ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
