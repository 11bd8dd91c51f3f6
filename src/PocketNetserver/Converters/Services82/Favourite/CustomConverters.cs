/*
 * Maps carrier members, exception parameters, field property dictionaries, table and field rights,
 * and field properties between CRM types and the Services82 Favourite SOAP types.
 * FavouriteConverter copies a favourite's plain members first and then calls the carrier pair
 * here, which adds TableRight and FieldProperties. SoExceptionInfoConverter uses the parameter
 * converters for its Parameters member. Each nested value goes through the overload for its own
 * type, so a field property dictionary leads to FieldProperty, then FieldRight, then Mask.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using ZenreTix.CRM.Security;
using ZenreTix.Exceptions;
using Netserver.Soap.Services82.Favourite;

namespace PocketNetserver.Converters.Services82.Favourite
{
    /// <summary>
    /// Calls written as CustomConverters from code in this namespace resolve to this class, not to
    /// the class of the same name in the EMail namespace.
    /// </summary>
    public static class CustomConverters
    {
        /// <summary>
        /// Custom convert to target-object.
        /// If you need more special treatment of this conversion, make your own wrapper to this method, do your own handling before or after this method is called.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Favourite.Carrier target)
        {
            // Both arguments are used without null checks; only TableRight and FieldProperties are
            // set on target, and any other members are left as the caller set them.
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }

        /// <summary>
        /// Custom convert from source-object.
        /// If you need more special treatment of this conversion, make your own wrapper to this method, do your own handling before or after this method is called.
        /// </summary>
        public static void FromServices82(this Netserver.Soap.Services82.Favourite.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            // Reverse direction. A null SOAP TableRight becomes null through the null check in its
            // single-object converter.
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }

        /// <summary>
        /// Turns the parameter dictionary into an array of pairs in enumeration order; null gives
        /// null and empty gives an empty array.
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
        /// Rebuilds SoExceptionInfoParameters with the ToCustomDictionary helper, using the string
        /// Key and Value of each pair unchanged.
        /// </summary>
        public static SoExceptionInfoParameters FromServices82(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>
                (kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Converts each value into a SOAP FieldProperty as well, so the nested FieldRight and its
        /// Mask are converted along with it.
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
        /// Each pair's Value is converted back to a CRM FieldProperty and stored under the pair's
        /// Key.
        /// </summary>
        public static FieldPropertyDictionary FromServices82(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>
                (kv => kv.Key, kv => kv.Value.FromServices82());
        }

        /// <summary>
        /// Mask goes through the overload for its type, and Reason is copied.
        /// </summary>
        public static Netserver.Soap.Services82.Favourite.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.Favourite.TableRight()
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Favourite.TableRight source)
        {
            if (source == null)
                return null;

            // The CRM right is built through its (mask, reason) constructor.
            return new ZenreTix.CRM.Security.TableRight(
                source.Mask.FromServices82(),
                source.Reason
            );
        }

        /// <summary>
        /// Element-wise copy into a new array of equal length; null array gives null and null
        /// elements stay null.
        /// </summary>
        public static Netserver.Soap.Services82.Favourite.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Favourite.TableRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Favourite.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }

        /// <summary>
        /// The same mapping as TableRight, applied to field rights.
        /// </summary>
        public static Netserver.Soap.Services82.Favourite.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.Favourite.FieldRight()
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Favourite.FieldRight source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Security.FieldRight(
                source.Mask.FromServices82(),
                source.Reason
            );
        }

        public static Netserver.Soap.Services82.Favourite.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Favourite.FieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Favourite.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].FromServices82();

            return target;
        }

        /// <summary>
        /// The Type is sent by full name, so typeof(string) becomes "System.String"; a null type
        /// becomes a null string. FieldRight is converted and FieldLength is copied.
        /// </summary>
        public static Netserver.Soap.Services82.Favourite.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.Favourite.FieldProperty()
            {
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType == null ? (string)null : source.FieldType.ToString(),
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Favourite.FieldProperty source)
        {
            if (source == null)
                return null;

            // An empty or null name gives a null Type. Otherwise Type.GetType resolves it, and
            // that call can give null for a name it cannot find.
            return new ZenreTix.CRM.Security.FieldProperty(
                source.FieldRight.FromServices82(),
                string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
                source.FieldLength
            );
        }

        /// <summary>
        /// Keeps length and order; each element, null or not, goes through the single-object
        /// converter.
        /// </summary>
        public static Netserver.Soap.Services82.Favourite.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Favourite.FieldProperty[source.Length];
            for (int index = 0; index < source.Length; index++)
                target[index] = source[index].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Favourite.FieldProperty[] source)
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
