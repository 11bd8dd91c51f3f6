/*
 * The helpers here convert the pieces that many SOAP objects share: the Carrier rights data, the
 * exception parameter dictionary, and table rights, field rights and field properties with their
 * arrays. On the SOAP side, dictionaries travel as arrays of key/value pair objects, and the
 * ToCustomDictionary extension rebuilds them on the way back. The Carrier pair writes into a
 * target the caller has already created, which is how the entity converters add parent data after
 * their own fields.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using Netserver.Soap.Services80.BLOB;
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services80.BLOB
{
    /// <summary>
    /// a collection of methods used to conver objects between the provided service class, and internal 
    /// </summary>
    public static class CustomConverters
    {
        /// <summary>
        /// Both source and target must be non-null because both are dereferenced. Only TableRight
        /// and FieldProperties are written, so the other target members are left as they were.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.BLOB.Carrier target )
        {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        public static void FromServices80(this Netserver.Soap.Services80.BLOB.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this SoExceptionInfoParameters source)
        {
            // A null dictionary gives a null array. Otherwise one pair object is made per entry,
            // in the dictionary's enumeration order, with the key and value copied unchanged.
            return source?.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair() {Key = keyvalue.Key, Value = keyvalue.Value}).ToArray();
        }

        public static SoExceptionInfoParameters FromServices80(
            this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // Rebuilds the parameter dictionary from the pairs, taking Key as the key and Value as
            // the value.
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            // Works like the exception parameters, except that each FieldProperty value is
            // converted as well, so a null value becomes a null pair Value.
            return source?.Select(keyvalue => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair() {Key = keyvalue.Key, Value = keyvalue.Value.ToServices80()}).ToArray();
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(
            this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // Each pair's Value is converted back to an internal FieldProperty while the
            // dictionary is built.
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
        }


        public static TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
        {
            // The Mask goes through its own enum converter and Reason is copied. The SOAP object
            // is filled by an initializer, while the internal one below is built through its
            // constructor.
            return source == null
                ? null
                : new TableRight() {Mask = source.Mask.ToServices80(), Reason = source.Reason};
        }

        public static ZenreTix.CRM.Security.TableRight FromServices80(this TableRight source)
        {
            return source == null
                ? null
                : new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
        }


        public static TableRight[] ToServices80(
            this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;
            // Elements are converted one by one, so null entries stay null; the three array pairs
            // in this class share this pattern.
            var array = new TableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices80(
            this TableRight[] source)
        {
            if (source == null)
                return null;
            var array = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }

        public static FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
        {
            // Same shape as the TableRight conversion: null stays null, Mask is converted and
            // Reason is copied.
            return source == null
                ? null
                : new FieldRight() {Mask = source.Mask.ToServices80(), Reason = source.Reason};

        }

        public static ZenreTix.CRM.Security.FieldRight FromServices80(this FieldRight source)
        {
            return source == null
                ? null
                : new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static FieldRight[] ToServices80(
            this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;
            var array = new FieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(
            this FieldRight[] source)
        {
            if (source == null)
                return null;
            var array = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }

        public static FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
        {
            // The field type is sent as the text of Type.ToString, so typeof(int) becomes
            // "System.Int32"; a null type is sent as null.
            return source == null
                ? null
                : new FieldProperty() {FieldRight = source.FieldRight.ToServices80(), FieldType = source.FieldType != null ? source.FieldType.ToString() : null, FieldLength = source.FieldLength };
                }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this FieldProperty source)
        {
            // Type.GetType turns the text back into a Type, so "System.Int32" gives typeof(int),
            // while null or empty text gives null without a lookup. Because the name is not
            // assembly-qualified, it is searched only in the calling assembly and the core
            // library, and an unknown name yields null.
            return source == null
                ? null
                : new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        public static FieldProperty[] ToServices80(
            this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;
            var array = new FieldProperty[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(
            this FieldProperty[] source)
        {
            if (source == null)
                return null;
            var array = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }



    }
}
