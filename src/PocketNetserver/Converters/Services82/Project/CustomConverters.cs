/*
 * Converts security data between the CRM's in-process model and the Services 8.2 Project SOAP
 * proxy types, in both directions. The two Carrier methods are the entry points: they move a
 * carrier's TableRight and FieldProperties, and those calls fan out into the dictionary,
 * FieldProperty, FieldRight and TableRight converters below. Each of those converters passes a
 * null input through as null. Inbound conversion also repairs an empty table right, based on the
 * build string held by LoginManager.Instance; the repair is skipped while that build is null.
 * Array overloads map element by element and keep length and order.
 */
using System.CodeDom.Compiler;
using System.Linq;
using ZenreTix.CRM.Security;
using ZenreTix.Exceptions;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.client;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class CustomConverters
	{
		/// <summary>
		/// Copies only the carrier-level security data onto a proxy object the caller has already
		/// built and filled with the type's own fields. A null TableRight or FieldProperties comes
		/// out as null.
		/// </summary>
		public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Project.Carrier target)
		{
			target.TableRight = source.TableRight.ToServices82();
			target.FieldProperties = source.FieldProperties.ToServices82();
		}

		/// <summary>
		/// Inbound mirror of the method above, filling an existing CRM carrier. The right-repair
		/// step below must stay after these two assignments, because it inspects their converted
		/// result.
		/// </summary>
		public static void FromServices82(this Netserver.Soap.Services82.Project.Carrier source, ZenreTix.CRM.Services.Carrier target)
		{
			target.TableRight = source.TableRight.FromServices82();
			target.FieldProperties = source.FieldProperties.FromServices82();

            //Hack because of a bug in Service8.2 that sets TableRight with value 0 (= no access) as default inside the Carrier. This will result in incorrect read-only behaviour on the User object.
            if (target.TableRight == null || target.TableRight.Mask == 0)
            {
                // The full right is set only when a build string is known and the helper returns
                // true for "8.0.5795" against it. With a null build, or a false result, a null or
                // zero-mask TableRight is left as it is. The replacement is built from the mask
                // alone, with no Reason.
                if (LoginManager.Instance.CurrentNetserverBuild != null && ClientHelper.IsFirstVersionLargerThanSecond("8.0.5795", LoginManager.Instance.CurrentNetserverBuild))
                    target.TableRight = new TableRight(ZenreTix.Data.ETableRight.Select | ZenreTix.Data.ETableRight.Update | ZenreTix.Data.ETableRight.Insert | ZenreTix.Data.ETableRight.Delete); 
            }
        }

		/// <returns>StringDictionary converted into StringDictionaryStringKeyValuePair</returns>
		public static Netserver.Soap.Services82.Project.StringDictionaryStringKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.StringDictionary source)
		{
			// A null dictionary yields null rather than an empty array. Otherwise each entry
			// becomes one key/value element, in the dictionary's enumeration order.
			return source?.Select(
				keyvalue => new Netserver.Soap.Services82.Project.StringDictionaryStringKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value
				}).ToArray();
		}

		/// <returns>StringDictionaryStringKeyValuePair converted into StringDictionary</returns>
		public static ZenreTix.CRM.Services.StringDictionary FromServices82(this Netserver.Soap.Services82.Project.StringDictionaryStringKeyValuePair[] source)
		{
            // Rebuilds the dictionary from the pair array through the ToStringDictionary
            // extension, using Key and Value as selectors. There is no ?. here as in the To
            // direction, so a null array is handled however that extension handles it.
            var returnval = source.ToStringDictionary(
                kv => kv.Key,
                kv => kv.Value);
            return returnval;
		}

		/// <summary>
		/// Same shape as the StringDictionary converter, applied to exception parameters; a null
		/// source yields null.
		/// </summary>
		public static Netserver.Soap.Services82.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
		{
			return source?.Select(
				keyvalue => new Netserver.Soap.Services82.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value
				}).ToArray();
		}

		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
            // ToCustomDictionary is given the element type, the dictionary type to create, and the
            // key and value types. The result is therefore a SoExceptionInfoParameters instance,
            // not a plain dictionary.
            var returnval = source.ToCustomDictionary<Netserver.Soap.Services82.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(
                kv => kv.Key,
                kv => kv.Value);
            return returnval;
		}

		public static Netserver.Soap.Services82.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
		{
			// Each value goes through the FieldProperty converter below. A null value becomes a
			// null proxy value, and its key is kept.
			return source?.Select(
				keyvalue => new Netserver.Soap.Services82.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value.ToServices82()
				}).ToArray();
		}

		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
		{
            // Values are converted back with FieldProperty.FromServices82, so the nested
            // FieldRight of each entry is rebuilt as well.
            var returnval = source.ToCustomDictionary<Netserver.Soap.Services82.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(
                kv => kv.Key,
                kv => kv.Value.FromServices82());
            return returnval;
		}

		/// <summary>
		/// The mask goes through its own converter; Reason is copied unchanged.
		/// </summary>
		public static Netserver.Soap.Services82.Project.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
		{
			if (source == null) return null;

			return new Netserver.Soap.Services82.Project.TableRight
			{
				Mask = source.Mask.ToServices82(),
				Reason = source.Reason,
			};
		}

		public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Project.TableRight source)
		{
			if (source == null) return null;

			// Rebuilds the right through its constructor from the converted mask and the reason.
			return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Netserver.Soap.Services82.Project.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
		{
			if (source == null) return null;

			// The result has the input's length. Null elements stay null, because the single-item
			// converter returns null for them. Every array overload in this file follows this same
			// pattern.
			var retVal = new Netserver.Soap.Services82.Project.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Project.TableRight[] source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Security.TableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}

		/// <summary>
		/// Same treatment as TableRight: the mask is converted and Reason is copied.
		/// </summary>
		public static Netserver.Soap.Services82.Project.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
		{
			if (source == null) return null;

			return new Netserver.Soap.Services82.Project.FieldRight
			{
				Mask = source.Mask.ToServices82(),
				Reason = source.Reason,
			};
		}

		public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Project.FieldRight source)
		{
			if (source == null) return null;

			return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
		}

		public static Netserver.Soap.Services82.Project.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
		{
			if (source == null) return null;

			var retVal = new Netserver.Soap.Services82.Project.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Project.FieldRight[] source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}

		public static Netserver.Soap.Services82.Project.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
		{
			if (source == null) return null;

			// FieldType crosses the wire as text from Type.ToString. That text is the
			// namespace-qualified name without an assembly, for example "System.String".
			return new Netserver.Soap.Services82.Project.FieldProperty
			{
				FieldRight = source.FieldRight.ToServices82(),
				FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
				FieldLength = source.FieldLength,
			};
		}

		public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Project.FieldProperty source)
		{
			if (source == null) return null;

			// A null or empty name yields a null type. Type.GetType with a name that lacks an
			// assembly looks only in the calling assembly and mscorlib, and it returns null rather
			// than throwing when the type isn't found there. For example, "System.String" resolves
			// to typeof(string).
			return new ZenreTix.CRM.Security.FieldProperty(
				source.FieldRight.FromServices82(),
				string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType),
				source.FieldLength
			);
		}

		public static Netserver.Soap.Services82.Project.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
		{
			if (source == null) return null;

			var retVal = new Netserver.Soap.Services82.Project.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Project.FieldProperty[] source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}

	}
}
