/*
 * Extension methods that convert CRM rights and field-property data between the internal ZenreTix
 * types and the Services80 User SOAP types, with a ToServices80 and a FromServices80 method for
 * each shape. The Carrier methods are the entry points: they fill a target that already exists by
 * chaining down into the TableRight, FieldProperty dictionary, FieldProperty and FieldRight
 * converters. Scalar converters map null to null. Array converters keep each position, so a null
 * element stays null in the same slot.
 */
using System;
using System.Linq;
using Netserver.Soap.Services80.User;
using System.Runtime.CompilerServices;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.User
{
    /// <summary>
    /// Overload resolution on the receiver's type decides which direction and which shape runs, so
    /// every method here is either ToServices80 or FromServices80.
    /// </summary>
    public static class CustomConverters
    {
        /// <summary>
        /// Writes into a target the caller supplies instead of returning a new object, so types
        /// that carry these rights can fill them after setting their own fields. Neither argument
        /// is null-checked.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.User.Carrier target) 
        {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        /// <summary>
        /// Rebuilds TableRight and FieldProperties from the wire form, replacing whatever the
        /// target held before.
        /// </summary>
        public static void FromServices80(this Netserver.Soap.Services80.User.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }
        
        /// <summary>
        /// The null-conditional returns null for a null dictionary rather than an empty array.
        /// Otherwise each entry becomes one array element, in the dictionary's enumeration order.
        /// </summary>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source?.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
        }

        /// <summary>
        /// ToCustomDictionary builds a new SoExceptionInfoParameters, using each pair's Key as the
        /// key and its Value unchanged as the value.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Each value goes through the FieldProperty converter below, so a null FieldProperty value
        /// stays null in its pair.
        /// </summary>
        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            return source?.Select(keyvalue => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value.ToServices80()}).ToArray();
        }

        /// <summary>
        /// The reverse of the method above: each pair's value is converted back with the
        /// FieldProperty FromServices80 overload as the dictionary is built.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, String, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// Convert maps the outer array item by item, and each item is converted by its own
        /// ToServices80 overload.
        /// </summary>
        public static DataRight[][] ToServices80(this ZenreTix.CRM.Services.DataRight[][] source) 
        {
            return source.Convert(item => item.ToServices80());
        }

        public static ZenreTix.CRM.Services.DataRight[][] FromServices80(this DataRight[][] source) 
        {
            return source.Convert(item => item.FromServices80());
        }

        /// <summary>
        /// Mask is converted by its own ToServices80 overload, while Reason is copied as is.
        /// </summary>
        public static TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new TableRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        /// <summary>
        /// Uses the constructor instead of an object initializer, passing the converted Mask and
        /// the Reason in that order.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices80(this TableRight source)
        {
            return source == null ? null : new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
        }

        /// <summary>
        /// The target has the same length as the source, and each slot is converted in place. For
        /// example, [a, null, b] becomes [a', null, b'].
        /// </summary>
        public static Netserver.Soap.Services80.User.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            Netserver.Soap.Services80.User.TableRight[] target = new Netserver.Soap.Services80.User.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.User.TableRight[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

        /// <summary>
        /// The same shape as the TableRight converter: Mask is converted and Reason is copied.
        /// </summary>
        public static FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new FieldRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices80(this FieldRight source)
        {
            if (source == null) 
                return null;

            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            FieldRight[] target = new FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this FieldRight[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

        public static FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            // The System.Type in FieldType travels as the string from Type.ToString, for example
            // "System.String", and FieldLength is copied unchanged.
            return new FieldProperty
            {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = (source.FieldType == null) ? null : source.FieldType.ToString(),
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this FieldProperty source)
        {
            if (source == null)
                return null;

            // A null or empty FieldType string gives a null Type. Otherwise Type.GetType resolves
            // the name and returns null if it finds no match. For example, "System.String"
            // resolves to typeof(string), while a name that is not assembly-qualified is only
            // found in the calling assembly or the core library.
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        /// <summary>
        /// Converts each element in turn with the FieldProperty overload above, keeping positions
        /// and nulls.
        /// </summary>
        public static FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            FieldProperty[] target = new FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
}
