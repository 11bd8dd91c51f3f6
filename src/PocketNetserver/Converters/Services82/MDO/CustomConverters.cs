/*
 * Converts the security data and exception parameters of the core CRM model to and from the
 * Services82 SOAP types, with a ToServices82/FromServices82 extension pair per type and per array
 * of that type. The single-item converters return null for null input and otherwise build a new
 * object. The array converters keep length and order and send each element through the single-item
 * converter, so null elements stay null. FieldProperty conversion nests FieldRight conversion, and
 * the dictionary converters nest FieldProperty conversion, so one call walks the whole structure.
 * The two Carrier overloads are different: they write onto a target the caller has already
 * created.
 */
namespace PocketNetserver.Converters.Services82.MDO
{
    using Netserver.Soap.Services82.MDO;
    using syronex.pocket.util.ExtensionMethods;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static class CustomConverters
    {
        /// <summary>
        /// Fills the security part of a SOAP carrier that already exists; the list item converters
        /// call it after their object initializers. Both arguments are dereferenced, so neither may
        /// be null. A null TableRight or FieldProperties on the source comes out as null.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Carrier target)
        {
            target.TableRight = ToServices82(source.TableRight);
            target.FieldProperties = ToServices82(source.FieldProperties);
        }

        /// <summary>
        /// Mirrors the overload above. It writes the SOAP carrier's TableRight and FieldProperties
        /// onto an existing core carrier and replaces whatever those two properties held.
        /// </summary>
        public static void FromServices82(this Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = FromServices82(source.TableRight);
            target.FieldProperties = FromServices82(source.FieldProperties);
        }

        /// <summary>
        /// Flattens the parameter dictionary into key/value pair objects, one per entry, in the
        /// dictionary's enumeration order. An empty dictionary gives an empty array, and null gives
        /// null.
        /// </summary>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            if (source != null)
            {
                return source.Select((KeyValuePair<string, string> keyvalue) => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the parameter dictionary through the ToCustomDictionary helper, which takes
        /// each pair's Key and Value as the dictionary key and value.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Flattens the same way as the exception parameters, but each value is also converted, so
        /// a null FieldProperty value becomes a null Value in its pair.
        /// </summary>
        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            if (source != null)
            {
                return source.Select((KeyValuePair<string, ZenreTix.CRM.Security.FieldProperty> keyvalue) => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices82() }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// Each pair's Value is converted back before it is stored under its Key.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
        }

        /// <summary>
        /// The mask is cast across by number through ETableRightConverter, and Reason is copied
        /// unchanged.
        /// </summary>
        public static TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            return new TableRight
            {
                Mask = ETableRightConverter.ToServices82(source.Mask),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            // The core type is built through its constructor, which takes mask and reason, not
            // through an initializer.
            return new ZenreTix.CRM.Security.TableRight(ETableRightConverter.FromServices82(source.Mask), source.Reason);
        }

        /// <summary>
        /// Returns a new array of the same length; for example, [right, null] becomes [converted
        /// right, null].
        /// </summary>
        public static TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }

        /// <summary>
        /// Same shape as the TableRight conversion: the mask is converted by its own extension and
        /// Reason is copied.
        /// </summary>
        public static FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

            return new FieldRight
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this FieldRight source)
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

            var target = new FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }

        public static FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // FieldType is sent as the string from the type's ToString; for example, typeof(int)
            // gives "System.Int32". A null type stays null, and FieldLength is copied unchanged.
            return new FieldProperty
            {
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // Type.GetType resolves the name back and returns null rather than throwing when the
            // name can't be found. A name without assembly qualification is looked up only in the
            // calling assembly and the core library, so "System.Int32" comes back as int, but a
            // type from another assembly can come back as null. Null and empty strings both map to
            // a null type.
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(),
                string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
                source.FieldLength);
        }

        public static FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new FieldProperty[source.Length];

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

            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
