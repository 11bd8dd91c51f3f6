/*
 * Holds the hand-written Services82 Find conversions that plain member copying cannot cover: table
 * and field rights, field properties, three key/value dictionaries and the carrier fill-in.
 * Dictionaries go out as arrays of key/value pair objects, one per entry. They come back through
 * the ToCustomDictionary helper, which receives the pair type, the dictionary type to build and
 * selectors for key and value. Values that are objects pass through the element converters defined
 * here or in ArchiveColumnDataConverter. On the domain side, rights and field properties are
 * rebuilt through constructors instead of property setters.
 */
using syronex.pocket.util.ExtensionMethods;
using System;
using System.Linq;

namespace PocketNetserver.Converters.Services82.Find
{
    public static class CustomConverters
    {
        /// <summary>
        /// Fills the rights and field properties of a SOAP carrier that the caller has already
        /// built. Both arguments must be non-null, since a null source or target throws
        /// NullReferenceException at the first member access.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Find.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }

        /// <summary>
        /// Mirror of the method above. It writes the converted rights and field properties onto an
        /// existing domain carrier supplied by the caller.
        /// </summary>
        public static void FromServices82(this Netserver.Soap.Services82.Find.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }

        public static Netserver.Soap.Services82.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            // A null dictionary gives null, while an empty one gives an empty array, so the two
            // cases stay distinguishable in the SOAP data.
            if (source != null)
            {
                // Pairs come out in the dictionary's enumeration order, one per entry, with key
                // and value copied as they are.
                return source.Select(keyvalue =>
                    new Netserver.Soap.Services82.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair()
                    {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value
                    }).ToArray();
            }

            return null;
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // No null check is made before the helper runs. What a null array or a repeated key
            // produces is decided by ToCustomDictionary; each key and value is taken from the pair
            // unchanged.
            return source.ToCustomDictionary<Netserver.Soap.Services82.Find.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        public static Netserver.Soap.Services82.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            if (source != null)
            {
                // Each value goes through the FieldProperty converter below, so a null value stays
                // null inside its pair.
                return source.Select(keyvalue =>
                    new Netserver.Soap.Services82.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair()
                    {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value.ToServices82()
                    }).ToArray();
            }

            return null;
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // Values are rebuilt with the FieldProperty FromServices82 below before
            // ToCustomDictionary stores them under their string keys.
            return source.ToCustomDictionary<Netserver.Soap.Services82.Find.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
        }

        public static Netserver.Soap.Services82.Find.ColumnDataDictionaryColumnDataKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.ColumnDataDictionary source)
        {
            if (source != null)
            {
                // Cell values go through ArchiveColumnDataConverter.ToServices82, so each pair
                // holds a SOAP ArchiveColumnData under the same key as in the dictionary.
                return source.Select(keyvalue =>
                    new Netserver.Soap.Services82.Find.ColumnDataDictionaryColumnDataKeyValuePair()
                    {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value.ToServices82()
                    }).ToArray();
            }

            return null;
        }

        public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices82(this Netserver.Soap.Services82.Find.ColumnDataDictionaryColumnDataKeyValuePair[] source)
        {
            // The value selector turns each SOAP cell back into the CRM ArchiveColumnData named as
            // the value type in the type arguments.
            return source.ToCustomDictionary<Netserver.Soap.Services82.Find.ColumnDataDictionaryColumnDataKeyValuePair, ZenreTix.CRM.Services.ColumnDataDictionary, string, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(kv => kv.Key, kv => kv.Value.FromServices82());
        }

        public static Netserver.Soap.Services82.Find.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.Find.TableRight();
            // The mask goes through its own ToServices82 conversion, while the reason text is
            // copied unchanged.
            target.Mask = source.Mask.ToServices82();
            target.Reason = source.Reason;

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Find.TableRight source)
        {
            if (source == null) { return null; }

            // The domain right is created through its constructor from the converted mask and the
            // reason, not by setting properties on an empty instance.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
        }

        public static Netserver.Soap.Services82.Find.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null) { return null; }
            // Length and order are kept, and null slots map to null through the single-object
            // method.
            var target = new Netserver.Soap.Services82.Find.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Find.TableRight[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }

        public static Netserver.Soap.Services82.Find.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.Find.FieldRight();
            target.Mask = source.Mask.ToServices82();
            target.Reason = source.Reason;

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Find.FieldRight source)
        {
            if (source == null) { return null; }

            // As with TableRight, the mask is converted back first and then passed with the reason
            // to the constructor.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
        }

        public static Netserver.Soap.Services82.Find.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services82.Find.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Find.FieldRight[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }

        public static Netserver.Soap.Services82.Find.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.Find.FieldProperty();
            // The nested right is converted with the FieldRight method above, so a missing right
            // stays null.
            target.FieldRight = source.FieldRight.ToServices82();
            // The field type travels as its ToString text, so typeof(int) becomes "System.Int32",
            // and a null type becomes null text.
            target.FieldType = source.FieldType != null ? source.FieldType.ToString() : null;
            target.FieldLength = source.FieldLength;

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Find.FieldProperty source)
        {
            if (source == null) { return null; }

            // Null or empty type text gives a null type. Otherwise Type.GetType resolves the name,
            // so "System.Int32" returns typeof(int). A name it cannot find, such as a type from
            // another assembly given without its assembly name, comes back as null.
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        public static Netserver.Soap.Services82.Find.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services82.Find.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Find.FieldProperty[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
