/*
 * Converts the user-defined-field permission data between the core CRM types and the Services82
 * SOAP types, in both directions. This covers table rights, field rights, field properties, the
 * field-property dictionary and exception parameters. Each object converter returns null for a
 * null source; otherwise it builds a new target and copies each value across. Nested values go
 * through the matching converter, such as a mask through the enum converters or a field right
 * inside a field property. The dictionary and array converters keep the original order and convert
 * each entry with the single-item converter.
 */
using System;
using System.Linq;

using Soap = Netserver.Soap.Services82;

using NS = ZenreTix.CRM.Services;
using NSEXP = ZenreTix.Exceptions;
using syronex.pocket.util.ExtensionMethods;
using NSSEC = ZenreTix.CRM.Security;
using NSDATA = ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.UserDefinedFieldInfo
{
    public static class CustomConverters
    {

        /// <summary>
        /// Fills an existing SOAP carrier rather than creating one, so target must be non-null. The
        /// table right and the field-property dictionary are each converted separately, and a null
        /// in either stays null on the target.
        /// </summary>
        public static void ToServices82(this NS.Carrier source, Soap.UserDefinedFieldInfo.Carrier target)
        {
            target.TableRight = ToServices82(source.TableRight);
            target.FieldProperties = ToServices82(source.FieldProperties);
        }



        /// <summary>
        /// Mirror of the carrier converter above: it writes the converted table right and
        /// field-property dictionary into the supplied core target and returns nothing.
        /// </summary>
        public static void FromServices82(this Soap.UserDefinedFieldInfo.Carrier source, NS.Carrier target)
        {
            target.TableRight = FromServices82(source.TableRight);
            target.FieldProperties = FromServices82(source.FieldProperties);
        }



        /// <summary>
        /// Flattens the exception-parameter dictionary into an array of key/value pair objects,
        /// because the SOAP side carries the dictionary as an array. A null dictionary yields null
        /// and an empty one yields an empty array.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this NSEXP.SoExceptionInfoParameters source)
        {
            if (source != null)
            {
                // Select is lazy; the pairs are only built when ToArray runs below, in the
                // dictionary's own enumeration order.
                var returnValue = source.Select((keyvalue) =>
                {
                    var s82KeyValuePair = new Soap.UserDefinedFieldInfo.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair();
                    s82KeyValuePair.Key = keyvalue.Key;
                    s82KeyValuePair.Value = keyvalue.Value;
                    return s82KeyValuePair;
                });

                return returnValue.ToArray();
            }

            return null;
        }



        /// <summary>
        /// Rebuilds the parameter dictionary from the SOAP pair array with the ToCustomDictionary
        /// helper, using the pair's Key and Value as the dictionary key and value.
        /// </summary>
        public static NSEXP.SoExceptionInfoParameters FromServices82(this Soap.UserDefinedFieldInfo.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Soap.UserDefinedFieldInfo.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, NSEXP.SoExceptionInfoParameters, string, string>((kv) => kv.Key, (kv) => kv.Value);

        }



        /// <summary>
        /// Same flattening as the exception parameters, but each value is a field property that
        /// needs its own conversion, not a plain string copy.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this NSSEC.FieldPropertyDictionary source)
        {
            if (source != null)
            {
                var returnValue = source.Select((keyvalue) =>
                {
                    var s82KeyValuePair = new Soap.UserDefinedFieldInfo.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair();
                    s82KeyValuePair.Key = keyvalue.Key;
                    // A null field property in the dictionary becomes a null Value here, because
                    // the FieldProperty converter returns null for null.
                    s82KeyValuePair.Value = keyvalue.Value.ToServices82();
                    return s82KeyValuePair;
                });

                return returnValue.ToArray();
            }

            return null;
        }



        /// <summary>
        /// Rebuilds the field-property dictionary from SOAP pairs, converting each pair's value
        /// back to a core FieldProperty on the way.
        /// </summary>
        public static NSSEC.FieldPropertyDictionary FromServices82(this Soap.UserDefinedFieldInfo.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Soap.UserDefinedFieldInfo.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, NSSEC.FieldPropertyDictionary, string, NSSEC.FieldProperty>((kv) => kv.Key, (kv) => kv.Value.FromServices82());

        }



        /// <summary>
        /// The mask passes through the ETableRight converter, which maps by numeric value; Reason
        /// is copied unchanged.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.TableRight ToServices82(this NSSEC.TableRight source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.TableRight();
            target.Mask = source.Mask.ToServices82();
            target.Reason = source.Reason;

            return target;
        }



        public static NSSEC.TableRight FromServices82(this Soap.UserDefinedFieldInfo.TableRight source)
        {
            if (source == null) return null;

            // The core TableRight is built through its constructor with the converted mask and the
            // reason, not through property setters.
            var target = new NSSEC.TableRight(source.Mask.FromServices82(), source.Reason);
            return target;
        }



        /// <summary>
        /// Keeps the array length and order; a null element maps to a null element because the
        /// single-item converter returns null for it.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.TableRight[] ToServices82(this NSSEC.TableRight[] source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSSEC.TableRight[] FromServices82(this Soap.UserDefinedFieldInfo.TableRight[] source)
        {
            if (source == null) return null;

            var target = new NSSEC.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }




        /// <summary>
        /// Same shape as the table-right converter, with the mask going through the EFieldRight
        /// numeric mapping.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.FieldRight ToServices82(this NSSEC.FieldRight source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.FieldRight();
            target.Mask = source.Mask.ToServices82();
            target.Reason = source.Reason;
            return target;
        }



        public static NSSEC.FieldRight FromServices82(this Soap.UserDefinedFieldInfo.FieldRight source)
        {
            if (source == null) return null;

            var target = new NSSEC.FieldRight(source.Mask.FromServices82(), source.Reason);
            return target;
        }



        public static Soap.UserDefinedFieldInfo.FieldRight[] ToServices82(this NSSEC.FieldRight[] source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        public static NSSEC.FieldRight[] FromServices82(this Soap.UserDefinedFieldInfo.FieldRight[] source)
        {
            if (source == null) return null;
            var target = new NSSEC.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }



        /// <summary>
        /// Nests a field right and turns the CLR field type into a string the SOAP contract can
        /// carry.
        /// </summary>
        public static Soap.UserDefinedFieldInfo.FieldProperty ToServices82(this NSSEC.FieldProperty source)
        {
            if (source == null) return null;
            var target = new Soap.UserDefinedFieldInfo.FieldProperty();
            target.FieldRight = source.FieldRight.ToServices82();
            // For example, typeof(string) is sent as "System.String", the value Type.ToString
            // gives; a null type is sent as null.
            target.FieldType = source.FieldType == null ? null : source.FieldType.ToString();
            target.FieldLength = source.FieldLength;
            return target;
        }



        public static NSSEC.FieldProperty FromServices82(this Soap.UserDefinedFieldInfo.FieldProperty source)
        {
            if (source == null) return null;
            // Type.GetType resolves a name that is not assembly-qualified only in the calling
            // assembly or mscorlib and returns null otherwise. A null or empty string yields a
            // null type without calling it.
            var target = new NSSEC.FieldProperty(source.FieldRight.FromServices82(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
            return target;
        }



        public static Soap.UserDefinedFieldInfo.FieldProperty[] ToServices82(this NSSEC.FieldProperty[] source)
        {
            if (source == null) return null;

            var target = new Soap.UserDefinedFieldInfo.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }



        /// <summary>
        /// Element-wise reverse of the array converter above; a null array returns null.
        /// </summary>
        public static NSSEC.FieldProperty[] FromServices82(this Soap.UserDefinedFieldInfo.FieldProperty[] source)
        {
            if (source == null) return null;
            var target = new NSSEC.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }


    }
}
