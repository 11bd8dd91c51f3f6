/*
 * Shared conversion helpers that the Services82 contact converters call after they build a target.
 * They copy Carrier rights data, flatten dictionaries into key/value pair arrays and back, and
 * convert table rights, field rights and field properties along with their arrays. The Carrier
 * pair is the entry point: TableRight goes through the TableRight helpers here, and
 * FieldProperties goes through the FieldPropertyDictionary helper, which converts each
 * FieldProperty and its FieldRight. Each rights and property helper maps null to null, and rights
 * masks are handed to their own mask extensions.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using CSBase = ZenreTix.CRM.Services;
using CSE = ZenreTix.Exceptions;
using CSS = ZenreTix.CRM.Security;
using CSU = ZenreTix.CRM.Services.Util;
using SSC = Netserver.Soap.Services82.Contact;

namespace PocketNetserver.Converters.Services82.Contact
{
    public static class CustomConverters
    {
        /// <summary>
        /// Overwrites the target's TableRight and FieldProperties on a target that already holds
        /// its scalar fields. Neither argument is checked, so both must be non-null.
        /// </summary>
        public static void ToServices82(this CSBase.Carrier source, SSC.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }

        public static void FromServices82(this SSC.Carrier source, CSBase.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }

		/// <summary>
		/// Each dictionary entry becomes one pair object, in enumeration order. A null dictionary
		/// gives null rather than an empty array, and an empty dictionary gives an empty array.
		/// </summary>
		public static SSC.StringDictionaryStringKeyValuePair[] ToServices82(this CSBase.StringDictionary source)
        {
            if (source != null)
            {
                return source.Select(keyvalue => new SSC.StringDictionaryStringKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value

                }).ToArray();
            }

            return null;
        }

        public static CSBase.StringDictionary FromServices82(this SSC.StringDictionaryStringKeyValuePair[] source)
        {
            // The dictionary is rebuilt by the ToStringDictionary extension, keyed by each pair's
            // Key and holding its Value.
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Same flattening for exception parameter maps, where keys and values are both strings and
        /// are copied as they are.
        /// </summary>
        public static SSC.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this CSE.SoExceptionInfoParameters source)
        {
            if (source != null)
            {
                return source.Select(keyvalue => new SSC.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value

                }).ToArray();
            }

            return null;
        }

        public static CSE.SoExceptionInfoParameters FromServices82(this SSC.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // The generic arguments tell ToCustomDictionary to build a SoExceptionInfoParameters
            // with string keys and string values.
            return source.ToCustomDictionary<SSC.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, CSE.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        public static SSC.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this CSS.FieldPropertyDictionary source)
        {
            if (source != null)
            {
                // Unlike the string maps, each value is converted too, so every FieldProperty
                // becomes its Services82 form together with its FieldRight; a null value stays
                // null.
                return source.Select(keyvalue => new SSC.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value.ToServices82()

                }).ToArray();
            }

            return null;
        }

        public static CSS.FieldPropertyDictionary FromServices82(this SSC.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // Each pair's value goes back through the FieldProperty converter below, which
            // rebuilds the FieldRight and resolves the field type from its text.
            return source.ToCustomDictionary<SSC.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, CSS.FieldPropertyDictionary, string, CSS.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
        }

        public static SSC.LocalizedField[][] ToServices82(this CSBase.LocalizedField[][] source)
        {
            // The jagged array is walked by CommonCustomConverters.Convert, which receives the
            // per-item LocalizedFieldConverter call as a delegate.
            return CommonCustomConverters.Convert(source, item => LocalizedFieldConverter.ToServices82(item));
        }

        public static CSBase.LocalizedField[][] FromServices82(this SSC.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, item => LocalizedFieldConverter.FromServices82(item));
        }

        public static SSC.TableRight ToServices82(this CSS.TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            // The mask is converted by its own extension, and Reason is a plain copy.
            return new SSC.TableRight
			{
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static CSS.TableRight FromServices82(this SSC.TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            // The core TableRight is built through its constructor from the converted mask and the
            // reason, with no property setters.
            return new CSS.TableRight(source.Mask.FromServices82(), source.Reason);
        }

        public static SSC.TableRight[] ToServices82(this CSS.TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null entries stay null at their index, and the length is kept.
            SSC.TableRight[] target = new SSC.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static CSS.TableRight[] FromServices82(this SSC.TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            CSS.TableRight[] target = new CSS.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }

        public static SSC.FieldRight ToServices82(this CSS.FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

            // Same shape as TableRight: the mask goes through its extension and Reason is copied.
            return new SSC.FieldRight
			{
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static CSS.FieldRight FromServices82(this SSC.FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

            // The core FieldRight is built through its constructor, in the same way as TableRight.
            return new CSS.FieldRight(source.Mask.FromServices82(), source.Reason);
        }

        public static SSC.FieldRight[] ToServices82(this CSS.FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Converted slot by slot, so a null FieldRight in the array stays null.
            SSC.FieldRight[] target = new SSC.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static CSS.FieldRight[] FromServices82(this SSC.FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            CSS.FieldRight[] target = new CSS.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }

        public static SSC.FieldProperty ToServices82(this CSS.FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // FieldType crosses as text: Type.ToString gives the full type name, so typeof(int)
            // becomes "System.Int32", and a null type becomes null.
            return new SSC.FieldProperty
			{
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength
            };
        }

        public static CSS.FieldProperty FromServices82(this SSC.FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // Null or empty text gives a null type. Otherwise Type.GetType resolves the name and
            // returns null when it cannot find it; a name with no assembly part is searched only
            // in the calling assembly and the core library, so "System.Int32" comes back as
            // typeof(int).
            return new CSS.FieldProperty(source.FieldRight.FromServices82(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        public static SSC.FieldProperty[] ToServices82(this CSS.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each FieldProperty converts on its own, rights included, and null slots stay null.
            SSC.FieldProperty[] target = new SSC.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static CSS.FieldProperty[] FromServices82(this SSC.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            CSS.FieldProperty[] target = new CSS.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
