/*
 * Extension methods that copy security and exception data between the ZenreTix.CRM domain objects
 * and the Netserver Services80 Diagnostics SOAP types, in both directions. Dictionaries become
 * arrays of Key/Value pair objects for the wire and are rebuilt with ToCustomDictionary on the way
 * back. Conversion nests: a FieldPropertyDictionary value goes through the FieldProperty
 * converter, which converts its FieldRight, whose Mask goes through its own extension. The object
 * and array converters return null for a null source, so a missing branch stays missing instead of
 * becoming an empty object.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.Diagnostics
{
    public static class CustomConverters
    {
        #region Converter methods
        /// <summary>
        /// Fills two members of an existing target instead of returning a new object, so the caller
        /// builds the target first and calls this afterwards; a null source or target throws
        /// NullReferenceException on the first member access.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Diagnostics.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        /// <summary>
        /// Inbound mirror for the Carrier pair; TableRight and FieldProperties are converted
        /// independently, so their order does not matter.
        /// </summary>
        public static void FromServices80(this Netserver.Soap.Services80.Diagnostics.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        /// <summary>
        /// Flattens the parameter collection into a pair array in enumeration order, copying keys
        /// and values unchanged; an empty collection yields an empty array, and null yields null.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            if (source != null)
                return source.Select(keyvalue => new Netserver.Soap.Services80.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair() { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
            return null;
        }

        /// <summary>
        /// Rebuilds the collection by giving ToCustomDictionary selectors for key and value; the
        /// values need no conversion because both sides hold strings.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Netserver.Soap.Services80.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters,string,string>(
                kv => kv.Key, 
                kv => kv.Value);
        }

        /// <summary>
        /// Works like the exception parameters case, except that each value is converted through
        /// the FieldProperty overload, so a null FieldProperty value becomes a null pair Value.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            if (source != null)
                return source.Select(keyvalue => new Netserver.Soap.Services80.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair() { Key = keyvalue.Key, Value = keyvalue.Value.ToServices80() }).ToArray();
            return null;
        }

        /// <summary>
        /// Converts each pair Value back through FieldProperty.FromServices80 before
        /// ToCustomDictionary stores it under its key.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this Netserver.Soap.Services80.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Netserver.Soap.Services80.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(
                kv => kv.Key,
                kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// Copies Reason unchanged and converts Mask through its own ToServices80 extension; a null
        /// right yields null, so an optional right stays absent.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null) return null;
            return new Netserver.Soap.Services80.Diagnostics.TableRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason,
            };
        }

        /// <summary>
        /// Builds the domain right through its constructor, passing the converted mask first and
        /// the reason second.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.Diagnostics.TableRight source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
        }

        /// <summary>
        /// Keeps length and order and converts each element with the single-object overload; null
        /// elements stay null in the same slots, so [r1, null] becomes [converted r1, null].
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null) return null;

            var propertyArray = new Netserver.Soap.Services80.Diagnostics.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                propertyArray[i] = source[i].ToServices80();
            }
            return propertyArray;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.Diagnostics.TableRight[] source)
        {
            if (source == null) return null;

            var reasonArray = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                reasonArray[i] = source[i].FromServices80();
            }
            return reasonArray;
        }

        /// <summary>
        /// Has the same shape as the TableRight converter: Mask goes through its extension and
        /// Reason is copied.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null) return null;
            return new Netserver.Soap.Services80.Diagnostics.FieldRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason,
            };
        }

        /// <summary>
        /// The constructor takes the converted mask and then the reason, matching the TableRight
        /// case.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.Diagnostics.FieldRight source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.Diagnostics.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null) return null;

            var propertyArray = new Netserver.Soap.Services80.Diagnostics.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                propertyArray[i] = source[i].ToServices80();
            }
            return propertyArray;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.Diagnostics.FieldRight[] source)
        {
            if (source == null) return null;

            var reasonArray = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                reasonArray[i] = source[i].FromServices80();
            }
            return reasonArray;
        }

        /// <summary>
        /// Sends the field type as text. Type.ToString gives the namespace-qualified name, so
        /// typeof(string) becomes "System.String", and a null type stays null.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null) return null;
            return new Netserver.Soap.Services80.Diagnostics.FieldProperty
            {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = source.FieldType == null ? null : source.FieldType.ToString(),
                FieldLength = source.FieldLength,
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.Diagnostics.FieldProperty source)
        {
            if (source == null) return null;
            // A null or empty FieldType gives a null type. Otherwise Type.GetType resolves the
            // name and returns null, without throwing, when it cannot find it. So "System.String"
            // round-trips to typeof(string).
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        /// <summary>
        /// Converts each element through the single-object overload, keeping length, order and null
        /// slots.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null) return null;

            var propertyArray = new Netserver.Soap.Services80.Diagnostics.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                propertyArray[i] = source[i].ToServices80();
            }
            return propertyArray;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.Diagnostics.FieldProperty[] source)
        {
            if (source == null) return null;

            var reasonArray = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                reasonArray[i] = source[i].FromServices80();
            }
            return reasonArray;
        }
        #endregion
    }
}
