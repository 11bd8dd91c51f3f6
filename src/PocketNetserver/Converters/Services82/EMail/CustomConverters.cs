/*
 * Maps CRM-side service objects to the Services82 EMail SOAP types and back: carriers, table and
 * field rights, field properties, string and exception-parameter dictionaries, and jagged arrays
 * of localized fields. The carrier pair fills two members of a target that already exists; every
 * other method builds and returns a new object. Conversions chain downward by overload. A
 * FieldPropertyDictionary becomes key/value pair objects whose values are FieldProperty objects,
 * each FieldProperty carries a FieldRight, and each right's Mask goes through whichever overload
 * matches its type. Where a method checks for null, null comes out as null, so absent branches
 * stay absent.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using ZenreTix.CRM.Security;
using ZenreTix.Exceptions;
using Netserver.Soap.Services82.EMail;

namespace PocketNetserver.Converters.Services82.EMail
{
    /// <summary>
    /// Every method is named ToServices82 or FromServices82, and C# picks the overload from the
    /// receiver's type, so a call site states only the direction.
    /// </summary>
    public static class CustomConverters
    {
        /// <summary>
        /// Custom convert to target-object.
        /// If you need more special treatment of this conversion, make your own wrapper to this method, do your own handling before or after this method is called.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.EMail.Carrier target)
        {
            // Source and target are used without null checks, so both must be non-null; only
            // TableRight and FieldProperties are written to target.
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }

        /// <summary>
        /// Custom convert from source-object.
        /// If you need more special treatment of this conversion, make your own wrapper to this method, do your own handling before or after this method is called.
        /// </summary>
        public static void FromServices82(this Netserver.Soap.Services82.EMail.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            // Reverse of the method above; a null TableRight on the SOAP side becomes null here
            // through the null check in the single-object FromServices82.
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }

        /// <summary>
        /// Flattens the dictionary into a pair array in the dictionary's own enumeration order. A
        /// null dictionary gives null and an empty one gives an empty array.
        /// </summary>
        public static StringDictionaryStringKeyValuePair[] ToServices82(this StringDictionary source)
        {
            return source == null ? null : source.Select(keyvalue =>
            {
                return new StringDictionaryStringKeyValuePair()
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value
                };
            }).ToArray();
        }

        /// <summary>
        /// Rebuilds the dictionary with the ToStringDictionary helper, using each pair's Key as the
        /// key and its Value as the value.
        /// </summary>
        public static StringDictionary FromServices82(this StringDictionaryStringKeyValuePair[] source)
        {
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Flattens exception parameters the same way, so SoExceptionInfo.Parameters can be sent as
        /// an array of pairs.
        /// </summary>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this SoExceptionInfoParameters source)
        {
            return source == null ? null : source.Select(keyvalue =>
            {
                return new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair()
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value
                };
            }).ToArray();
        }

        /// <summary>
        /// The type arguments give the pair type, the dictionary type to create, and the key and
        /// value types (both string); the selectors pass Key and Value through unchanged.
        /// </summary>
        public static SoExceptionInfoParameters FromServices82(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>
                (kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Unlike the string dictionaries, each value is converted as well, so every FieldProperty
        /// and the FieldRight inside it become SOAP objects; a null value stays null.
        /// </summary>
        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this FieldPropertyDictionary source)
        {
            return source == null ? null : source.Select(keyvalue =>
            {
                return new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair()
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value.ToServices82()
                };
            }).ToArray();
        }

        /// <summary>
        /// Mirror of the method above: each pair's Value is turned back into a CRM FieldProperty
        /// before it is stored under its Key.
        /// </summary>
        public static FieldPropertyDictionary FromServices82(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>
                (kv => kv.Key, kv => kv.Value.FromServices82());
        }

        /// <summary>
        /// CommonCustomConverters.Convert walks the nested arrays, and the lambda converts one
        /// LocalizedField at a time.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.LocalizedField[][] ToServices82(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, (ZenreTix.CRM.Services.LocalizedField item) => item.ToServices82());
        }

        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices82(this Netserver.Soap.Services82.EMail.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, (Netserver.Soap.Services82.EMail.LocalizedField item) => item.FromServices82());
        }

        /// <summary>
        /// Mask is converted by the overload for its own type; Reason is copied unchanged.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.EMail.TableRight()
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.EMail.TableRight source)
        {
            if (source == null)
                return null;

            // The CRM TableRight is built through its (mask, reason) constructor rather than an
            // initializer.
            return new ZenreTix.CRM.Security.TableRight(
                source.Mask.FromServices82(),
                source.Reason
            );
        }

        /// <summary>
        /// Converts element by element into a new array of the same length and order. A null
        /// element stays null because the single-object converter returns null for it.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.EMail.TableRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.EMail.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }

        /// <summary>
        /// FieldRight has the same shape as TableRight: a converted Mask and an unchanged Reason.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.EMail.FieldRight()
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.EMail.FieldRight source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Security.FieldRight(
                source.Mask.FromServices82(),
                source.Reason
            );
        }

        public static Netserver.Soap.Services82.EMail.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.EMail.FieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.EMail.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }

        /// <summary>
        /// FieldType is a System.Type on the CRM side and a string in SOAP. Type.ToString gives the
        /// full name, so typeof(int) is sent as "System.Int32". A null type is sent as null, and
        /// FieldLength is copied as is.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.EMail.FieldProperty()
            {
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType == null ? (string)null : source.FieldType.ToString(),
                FieldLength = source.FieldLength
            };
        }

        /// <summary>
        /// A null or empty FieldType becomes a null Type. Otherwise Type.GetType resolves the name,
        /// so "System.Int32" gives back typeof(int). That call can return null for a name it cannot
        /// find, so such a field arrives with a null type.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.EMail.FieldProperty source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Security.FieldProperty(
                source.FieldRight.FromServices82(),
                string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
                source.FieldLength
            );
        }

        /// <summary>
        /// Array form of the FieldProperty converter: a null array gives null, and length, order
        /// and null elements are kept.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.EMail.FieldProperty[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.EMail.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }
    }
}
