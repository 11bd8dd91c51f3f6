/*
 * Maps security rights, field properties and their dictionaries between the in-process ZenreTix
 * model and the Services82 SoPrincipal SOAP contract. Each shape has a ToServices82 and
 * FromServices82 extension pair. Single objects are rebuilt member by member, and arrays are
 * rebuilt element by element through the single-object overload. Dictionaries are flattened to
 * arrays of key/value pair objects and rebuilt from them. Converting a FieldProperty converts its
 * FieldRight, which converts its Mask, so a whole field-property dictionary converts in one call.
 * The Carrier pair differs: it returns nothing and writes into a target the caller already
 * created.
 */
using System;
using System.Linq;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;
using ZenreTix.Exceptions;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class CustomConverters
    {
        /// <summary>
        /// Copies TableRight and FieldProperties onto the existing target and leaves its other
        /// members as they are. Neither source nor target is checked for null here, but a null
        /// TableRight or FieldProperties is written as null.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.SoPrincipal.Carrier target)
        {
            target.TableRight = CustomConverters.ToServices82(source.TableRight);
            target.FieldProperties = CustomConverters.ToServices82(source.FieldProperties);
        }

        public static void FromServices82(this Netserver.Soap.Services82.SoPrincipal.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = CustomConverters.FromServices82(source.TableRight);
            target.FieldProperties = CustomConverters.FromServices82(source.FieldProperties);
        }

        /// <summary>
        /// Each entry becomes one pair object with the same Key and Value, in the dictionary's
        /// enumeration order. A null dictionary yields null rather than an empty array.
        /// </summary>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82 (this SoExceptionInfoParameters source)
        {
            if (source != null)
                return source.Select((keyvalue) => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
            else
                return null;
        }

        /// <summary>
        /// Rebuilds the parameter dictionary through the ToCustomDictionary helper, using each
        /// pair's Key as the key and its Value unchanged as the value.
        /// </summary>
        public static SoExceptionInfoParameters FromServices82 (this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>((kv) => kv.Key, (kv) => kv.Value);
        }

        /// <summary>
        /// The values are FieldProperty objects, and each is converted in turn, which also converts
        /// its FieldRight and Mask. A null value becomes a null Value in its pair.
        /// </summary>
        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this FieldPropertyDictionary source)
        {
            if (source != null)
                return source.Select((keyvalue) => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices82() }).ToArray();
            else
                return null;
        }

        /// <summary>
        /// Each pair's Value goes back through FieldProperty.FromServices82, which gives null for a
        /// null Value.
        /// </summary>
        public static FieldPropertyDictionary FromServices82(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>((kv) => kv.Key, (kv) => kv.Value.FromServices82());
        }

        /// <summary>
        /// Mask is converted by its own extension, and Reason is copied unchanged.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null) return null;
            return new Netserver.Soap.Services82.SoPrincipal.TableRight
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.SoPrincipal.TableRight source)
        {
            if (source == null) return null;
            // The model TableRight is built through its constructor, mask first and reason second,
            // not through property setters.
            return new ZenreTix.CRM.Security.TableRight
            (
                source.Mask.FromServices82(),
                source.Reason
            );
        }

        /// <summary>
        /// The result keeps the source's length and positions: element i is source element i
        /// converted. Null elements stay null because the single-object overload returns null for
        /// them.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services82.SoPrincipal.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.TableRight[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }

        public static Netserver.Soap.Services82.SoPrincipal.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null) return null;
            return new Netserver.Soap.Services82.SoPrincipal.FieldRight
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.SoPrincipal.FieldRight source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Security.FieldRight
            (
                source.Mask.FromServices82(),
                source.Reason
            );
        }

        public static Netserver.Soap.Services82.SoPrincipal.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services82.SoPrincipal.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.FieldRight[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }

        /// <summary>
        /// The Type travels as the string from Type.ToString(), which is the namespace-qualified
        /// name without the assembly; for example, typeof(int) gives "System.Int32". A null Type
        /// gives a null string.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null) return null;
            return new Netserver.Soap.Services82.SoPrincipal.FieldProperty
            {
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType?.ToString(),
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.SoPrincipal.FieldProperty source)
        {
            if (source == null) return null;
            // A null or empty FieldType gives a null Type. Otherwise Type.GetType resolves the
            // name, so "System.Int32" returns typeof(int), and a name it cannot resolve yields
            // null instead of an exception.
            return new ZenreTix.CRM.Security.FieldProperty
            (
                source.FieldRight.FromServices82(),
                string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
                source.FieldLength
            );
        }

        public static Netserver.Soap.Services82.SoPrincipal.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services82.SoPrincipal.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.FieldProperty[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
