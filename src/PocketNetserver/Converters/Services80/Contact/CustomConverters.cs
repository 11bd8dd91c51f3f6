/*
 * Supplies the hand-written converters for the contact namespace. These are the two-argument
 * Carrier overloads that write table rights and field properties onto an existing target, mappings
 * between dictionaries and key/value pair arrays, the jagged LocalizedField mapping, and the
 * TableRight, FieldRight and FieldProperty converters. On the SOAP side each dictionary is an
 * array of pair objects. FieldProperty is the deepest chain: a field property dictionary converts
 * each value through FieldProperty, whose FieldRight converts its Mask in turn.
 */
using System;
using System.Linq;
using Netserver.Soap.Services80.Contact;
using syronex.pocket.util.ExtensionMethods;
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class CustomConverters
    {
        /// <summary>
        /// Writes into a target the caller has already created, so it returns nothing and target
        /// must not be null. A null TableRight or FieldProperties on source becomes null on target.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Contact.Carrier target)
        {
            target.TableRight = ToServices80(source.TableRight);
            target.FieldProperties = ToServices80(source.FieldProperties);
        }

        public static void FromServices80(this Netserver.Soap.Services80.Contact.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = FromServices80(source.TableRight);
            target.FieldProperties = FromServices80(source.FieldProperties);
        }

        /// <summary>
        /// A null dictionary gives null rather than an empty array, and an empty dictionary gives
        /// an empty array. Pairs come out in the dictionary's enumeration order, with keys and
        /// values copied unchanged.
        /// </summary>
        public static StringDictionaryStringKeyValuePair[] ToServices80(this ZenreTix.CRM.Services.StringDictionary source)
        {
            if (source != null)
            {
                var keyvaluepair =
                    source.Select(keyvalue => new StringDictionaryStringKeyValuePair
                    {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value
                    });
                // ToArray runs the lazy Select at this point, so the returned array is a snapshot
                // and does not follow later changes to source.
                return keyvaluepair.ToArray();
            }
            return null;
        }

        /// <summary>
        /// The reverse direction is delegated to the ToStringDictionary extension, with key and
        /// value taken straight from each pair.
        /// </summary>
        public static ZenreTix.CRM.Services.StringDictionary FromServices80(this StringDictionaryStringKeyValuePair[] source)
        {
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Same pattern as the string dictionary. Exception parameters become an array of pairs,
        /// and null gives null.
        /// </summary>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            if (source != null)
            {
                var keyvaluepair =
                    source.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
                    {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value
                    });
                return keyvaluepair.ToArray();
            }
            return null;
        }

        /// <summary>
        /// Builds the named exception parameter dictionary type from the pairs through
        /// ToCustomDictionary, with string keys and string values read directly from each pair.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Unlike the string dictionaries, each value is also converted. Every FieldProperty
        /// becomes its SOAP form through ToServices80 below, so a null value becomes a null pair
        /// Value.
        /// </summary>
        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            if (source != null)
            {
                var keyvaluepair =
                    source.Select(keyvalue => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
                    {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value.ToServices80()
                    });
                return keyvaluepair.ToArray();
            }
            return null;
        }

        /// <summary>
        /// Each pair's Value is turned back into a security FieldProperty before it goes into the
        /// FieldPropertyDictionary.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// Each element of the jagged array is mapped by CommonCustomConverters.Convert using the
        /// single LocalizedField converter.
        /// </summary>
        public static LocalizedField[][] ToServices80(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, item => item.ToServices80());
        }

        /// <summary>
        /// Same mapping back to the internal LocalizedField type.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices80(this LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, item => item.FromServices80());
        }

        /// <summary>
        /// Builds a new SOAP TableRight. Mask goes through its own converter and Reason is copied,
        /// and a null right stays null.
        /// </summary>
        public static TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            return new TableRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices80(this TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            // The security type is built through its constructor rather than an initializer,
            // taking the converted mask first and then the reason.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(),source.Reason);
        }

        public static TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Element-wise copy. A null array gives null and null rights stay null.
            var result = new TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }

        /// <summary>
        /// Same shape as TableRight: Mask is converted and Reason copied into a new SOAP
        /// FieldRight.
        /// </summary>
        public static FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

            return new FieldRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices80(this FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

            // Rebuilt through the security type's constructor, mask first and then reason.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Element-wise copy with the same null handling as the TableRight arrays.
            var result = new FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }

        public static FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // FieldType crosses the wire as text. A Type becomes its ToString result, for example
            // System.String, and a null Type becomes null. FieldRight is converted and FieldLength
            // copied.
            return new FieldProperty
            {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.Contact.FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // Null or empty text gives a null Type without a lookup. Otherwise Type.GetType
            // resolves a name without an assembly qualifier only from the calling assembly or
            // mscorlib, and returns null when it finds nothing.
            return new ZenreTix.CRM.Security.FieldProperty
            (
                source.FieldRight.FromServices80(),
                string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
                source.FieldLength
            );
        }

        public static Netserver.Soap.Services80.Contact.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Element-wise copy. A null array gives null and null properties stay null.
            var result = new Netserver.Soap.Services80.Contact.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.Contact.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse element-wise conversion, with the same Type.GetType lookup applied to each
            // property.
            var result = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
