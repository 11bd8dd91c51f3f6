/*
 * Holds the shared conversions that the per-type converters build on. These cover the Carrier base
 * data (table right and field properties) written into an existing target, and dictionaries
 * flattened into key/value pair arrays and rebuilt from them. They also cover jagged
 * LocalizedField arrays and the security types TableRight, FieldRight and FieldProperty. Most
 * methods map null to null and convert arrays element by element. FieldProperty conversion carries
 * its .NET Type across as a type name string.
 */
using System;
using System.Linq;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Exceptions;
using Netserver.Soap.Services80.Sale;
using syronex.pocket.util.ExtensionMethods;
using Carrier = ZenreTix.CRM.Services.Carrier;
using LocalizedField = ZenreTix.CRM.Services.LocalizedField;
using TableRight = ZenreTix.CRM.Security.TableRight;
using FieldRight = ZenreTix.CRM.Security.FieldRight;
using FieldProperty = ZenreTix.CRM.Security.FieldProperty;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class CustomConverters
    {
        /// <summary>
        /// Writes into a target the caller has already created instead of returning a new object.
        /// The derived-type converters call it after their object initializer, so both TableRight
        /// and FieldProperties on the target are overwritten here.
        /// </summary>
        public static void ToServices80(this Carrier source, Netserver.Soap.Services80.Sale.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        /// <summary>
        /// This is the inbound counterpart, filling the CRM carrier in place. The rights come back
        /// through the TableRight and FieldPropertyDictionary conversions below.
        /// </summary>
        public static void FromServices80(this Netserver.Soap.Services80.Sale.Carrier source, Carrier target)
        {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        /// <summary>
        /// Each dictionary entry becomes one key/value pair object, in the dictionary's enumeration
        /// order. A null dictionary gives null, and an empty one gives an empty array.
        /// </summary>
        public static StringDictionaryStringKeyValuePair[] ToServices80(this StringDictionary source)
        {
            return source != null
                       ? source.Select(keyvalue => new StringDictionaryStringKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value })
                             .ToArray()
                       : null;
        }

        /// <summary>
        /// This rebuilds the dictionary from the pair array by handing key and value selectors to
        /// StringDictionaryExtender.ToStringDictionary.
        /// </summary>
        public static StringDictionary FromServices80(this StringDictionaryStringKeyValuePair[] source)
        {
            return StringDictionaryExtender.ToStringDictionary(source, kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Flattens exception info parameters into pair objects the same way as StringDictionary
        /// above. A null collection gives null.
        /// </summary>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this SoExceptionInfoParameters source)
        {
            return source != null
                       ? source.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value })
                             .ToArray()
                       : null;
        }

        /// <summary>
        /// The generic arguments give the pair type, the dictionary type to build, and string as
        /// both the key and value type.
        /// </summary>
        public static SoExceptionInfoParameters FromServices80(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return StringDictionaryExtender.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>(source, kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// The keys are copied, and each FieldProperty value goes through the FieldProperty
        /// overload below, so a null value becomes a null SOAP value. A null dictionary gives null.
        /// </summary>
        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this FieldPropertyDictionary source)
        {
            return source != null
                       ? source.Select(
                           keyvalue =>
                           new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
                           {    Key = keyvalue.Key,
                               Value = keyvalue.Value.ToServices80()
                           }).ToArray()
                       : null;
        }

        /// <summary>
        /// Each value is converted back with the FieldProperty inbound overload, which also turns
        /// the stored type name back into a Type.
        /// </summary>
        public static FieldPropertyDictionary FromServices80(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return StringDictionaryExtender.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, FieldProperty>(source, kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// The traversal of the jagged array is left to CommonCustomConverters.Convert. This method
        /// supplies only the per-item conversion, which uses the LocalizedField overload of
        /// ToServices80.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.LocalizedField[][] ToServices80(this LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, item => item.ToServices80());
        }

        public static LocalizedField[][] FromServices80(this Netserver.Soap.Services80.Sale.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, item => item.FromServices80());
        }

        /// <summary>
        /// The mask is converted through its own overload and Reason is copied. A null right gives
        /// null rather than an object with empty fields.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.TableRight ToServices80(this TableRight source)
        {
            return source == null ? null : new Netserver.Soap.Services80.Sale.TableRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason,
            };
        }

        /// <summary>
        /// The CRM TableRight is created through its constructor, taking the mask and then the
        /// reason, rather than through property setters.
        /// </summary>
        public static TableRight FromServices80(this Netserver.Soap.Services80.Sale.TableRight source)
        {
            return source == null ? null : new TableRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.Sale.TableRight[] ToServices80(this TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The array has the same length as the input, and null elements stay null through the
            // single-object method.
            var result = new Netserver.Soap.Services80.Sale.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static TableRight[] FromServices80(this Netserver.Soap.Services80.Sale.TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound arrays keep their length, and null elements stay null.
            var result = new TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }

        /// <summary>
        /// Works the same way as TableRight: the mask is converted, Reason is copied, and null
        /// gives null.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.FieldRight ToServices80(this FieldRight source)
        {
            return source == null ? null : new Netserver.Soap.Services80.Sale.FieldRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason,
            };
        }

        /// <summary>
        /// The CRM FieldRight is likewise built through its (mask, reason) constructor.
        /// </summary>
        public static FieldRight FromServices80(this Netserver.Soap.Services80.Sale.FieldRight source)
        {
            return source == null ? null : new FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.Sale.FieldRight[] ToServices80(this FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each element goes through the single FieldRight conversion, so null elements stay
            // null.
            var result = new Netserver.Soap.Services80.Sale.FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static FieldRight[] FromServices80(this Netserver.Soap.Services80.Sale.FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }

        /// <summary>
        /// FieldType is sent as Type.ToString(), which is the namespace-qualified name without the
        /// assembly, for example typeof(string) gives "System.String". A null FieldType is sent as
        /// null.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.FieldProperty ToServices80(this FieldProperty source)
        {
            return source == null ? null : new Netserver.Soap.Services80.Sale.FieldProperty
            {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = source.FieldType == null ? null : source.FieldType.ToString(),
                FieldLength = source.FieldLength,
            };
        }

        public static FieldProperty FromServices80(this Netserver.Soap.Services80.Sale.FieldProperty source)
        {
            // A null or empty FieldType gives a null Type. Otherwise Type.GetType resolves the
            // name without throwing. "System.String" comes back as typeof(string), but a name from
            // an assembly Type.GetType does not search without an assembly qualifier comes back as
            // null.
            return source == null ? null : new FieldProperty(source.FieldRight.FromServices80(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        public static Netserver.Soap.Services80.Sale.FieldProperty[] ToServices80(this FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The array has the same length as the input, and null elements stay null through the
            // single-object conversion.
            var result = new Netserver.Soap.Services80.Sale.FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static FieldProperty[] FromServices80(this Netserver.Soap.Services80.Sale.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound arrays convert each element independently and keep null elements as null.
            var result = new FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
