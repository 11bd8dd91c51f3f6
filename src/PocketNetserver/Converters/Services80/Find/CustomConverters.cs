/*
 * Holds the hand-written conversions the per-type converters rely on: the Carrier base-field copy,
 * three dictionary types that travel as key-value pair arrays, and table rights, field rights and
 * field properties. Outgoing dictionaries become arrays through LINQ Select, and incoming arrays
 * are rebuilt into the CRM dictionary type by ToCustomDictionary from the pocket util extension
 * methods. Rights go through the ETableRight and EFieldRight enum converters, and field types
 * travel as strings.
 */
using syronex.pocket.util.ExtensionMethods;
using System.Linq;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
    public static class CustomConverters
    {

        /// <summary>
        /// Copies the two Carrier-level fields into an existing target instead of creating one, so
        /// callers build the derived object first and then call this. The target must already exist
        /// because its properties are written directly.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Find.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        public static void FromServices80(this Netserver.Soap.Services80.Find.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

		/// <summary>
		/// Each entry becomes one pair object, in enumeration order; a null dictionary gives null
		/// and an empty one gives an empty array.
		/// </summary>
		public static Netserver.Soap.Services80.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
		{
			if (source != null)
			{
				return source.Select(keyvalue => new Netserver.Soap.Services80.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value
				}).ToArray();
			}

			return null;
		}

		/// <summary>
		/// Rebuilds the parameter dictionary from the pair keys and values; ToCustomDictionary
		/// decides how a null array or a repeated key is handled.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
			return source.ToCustomDictionary<Netserver.Soap.Services80.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
		}
        /// <summary>
        /// Works like the exception parameters, but each FieldProperty value is converted as well,
        /// so a null value becomes a null FieldProperty in its pair.
        /// </summary>
        public static Netserver.Soap.Services80.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            if (source != null)
            {
                return source.Select(keyvalue => new Netserver.Soap.Services80.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value.ToServices80()
                }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// The key selector takes the pair key as it stands, and the value selector converts the
        /// SOAP FieldProperty back to the CRM type.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this Netserver.Soap.Services80.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Netserver.Soap.Services80.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// Each column name maps to its converted ArchiveColumnData, and the entry count and keys
        /// are kept.
        /// </summary>
        public static Netserver.Soap.Services80.Find.ColumnDataDictionaryColumnDataKeyValuePair[] ToServices80(this ZenreTix.CRM.Services.ColumnDataDictionary source)
        {
            if (source != null)
            {
                return source.Select(keyvalue => new Netserver.Soap.Services80.Find.ColumnDataDictionaryColumnDataKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value.ToServices80()
                }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// Values go back through ArchiveColumnDataConverter.FromServices80.
        /// </summary>
        public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices80(this Netserver.Soap.Services80.Find.ColumnDataDictionaryColumnDataKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Netserver.Soap.Services80.Find.ColumnDataDictionaryColumnDataKeyValuePair, ZenreTix.CRM.Services.ColumnDataDictionary, string, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// Mask is converted with the ETableRight enum converter and Reason is copied; null in
        /// gives null out.
        /// </summary>
        public static Netserver.Soap.Services80.Find.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source) { if (source == null) { return null; } return new Netserver.Soap.Services80.Find.TableRight { Mask = source.Mask.ToServices80(), Reason = source.Reason }; }
        /// <summary>
        /// On the CRM side, Mask and Reason go through the constructor instead of property setters.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.Find.TableRight source) { if (source == null) { return null; } return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason); }
        public static Netserver.Soap.Services80.Find.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.TableRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.Find.TableRight[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Security.TableRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
        /// <summary>
        /// Field rights mirror table rights, with Mask going through the EFieldRight converter.
        /// </summary>
        public static Netserver.Soap.Services80.Find.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source) { if (source == null) { return null; } return new Netserver.Soap.Services80.Find.FieldRight { Mask = source.Mask.ToServices80(), Reason = source.Reason }; }
        public static ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.Find.FieldRight source) { if (source == null) { return null; } return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason); }
        public static Netserver.Soap.Services80.Find.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.FieldRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.Find.FieldRight[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Security.FieldRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
        /// <summary>
        /// FieldType, a System.Type on the CRM side, travels as its ToString text, so typeof(int)
        /// becomes "System.Int32"; FieldRight is converted and FieldLength is copied.
        /// </summary>
        public static Netserver.Soap.Services80.Find.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source) { if (source == null) { return null; } return new Netserver.Soap.Services80.Find.FieldProperty { FieldRight = source.FieldRight.ToServices80(), FieldType = (source.FieldType != null) ? source.FieldType.ToString() : null, FieldLength = source.FieldLength }; }
        /// <summary>
        /// The text is resolved with Type.GetType, so "System.Int32" comes back as int. A name that
        /// Type.GetType cannot resolve without assembly qualification, such as a type from another
        /// assembly, yields null, and a null or empty string also gives null.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.Find.FieldProperty source) { if (source == null) { return null; } return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), (string.IsNullOrEmpty(source.FieldType)) ? null : System.Type.GetType(source.FieldType), source.FieldLength); }
        /// <summary>
        /// The array overloads for field properties keep length and order and map null elements to
        /// null.
        /// </summary>
        public static Netserver.Soap.Services80.Find.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.FieldProperty[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.Find.FieldProperty[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Security.FieldProperty[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
    }
}
