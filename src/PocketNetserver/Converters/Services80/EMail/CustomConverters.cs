using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;

using syronex.pocket.util.ExtensionMethods;
using PocketNetserver.Converters.Services80.EMail;

namespace PocketNetserver.Converters.Services80.EMail {
    /// <summary>
    /// Custom converters - Carrier, FieldProperty, StringDictionary, SoExceptionInfoParameters, TableRight, FieldRight, FieldProperty
    /// </summary>
    public static class CustomConverters {
        /// <summary>
        /// Copies the rights metadata that every Carrier has: the table right and the per-field
        /// properties. The type converters call this after their own fields so these two members
        /// are filled on the same object.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.EMail.Carrier target) {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        /// <summary>
        /// Overwrites the target's TableRight and FieldProperties, so it must run after the target
        /// is built; a null source member gives a null target member.
        /// </summary>
        public static void FromServices80(this Netserver.Soap.Services80.EMail.Carrier source, ZenreTix.CRM.Services.Carrier target) {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        /// <summary>
        /// Convert Dictionary to service array 
        /// </summary>
        /// <param name="source">dictionary source instance.</param>
        /// <returns>Converted dictionary array.</returns>		
        public static Netserver.Soap.Services80.EMail.StringDictionaryStringKeyValuePair[] ToServices80(this ZenreTix.CRM.Services.StringDictionary source) {
            // A null dictionary gives a null array, not an empty one.
            if (source != null) {
                // One pair per entry, in the dictionary's enumeration order.
                return source.Select(keyvalue => new Netserver.Soap.Services80.EMail.StringDictionaryStringKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// Convert dictionary array from service array 
        /// </summary>
        /// <param name="source">service array instance.</param>
        /// <returns>Converted StringDictionary.</returns>
        public static ZenreTix.CRM.Services.StringDictionary FromServices80(this Netserver.Soap.Services80.EMail.StringDictionaryStringKeyValuePair[] source) {
            // Turns the service's pairs into a StringDictionary through the shared helper, reading
            // each pair's Key and Value.
            return StringDictionaryExtender.ToStringDictionary(source, kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Convert Dictionary to service array 
        /// </summary>
        /// <param name="source">dictionary source instance.</param>
        /// <returns>Converted dictionary array.</returns>		
        public static Netserver.Soap.Services80.EMail.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
            // Null maps to null, so absent parameters stay absent on the wire.
            if (source != null) {
                return source.Select(keyvalue => new Netserver.Soap.Services80.EMail.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// Convert dictionary array from service array 
        /// </summary>
        /// <param name="source">service array instance.</param>
        /// <returns>Converted SoExceptionInfoParameters.</returns>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.EMail.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
            // Builds the typed parameter dictionary from the pairs, with both key and value as
            // strings.
            return StringDictionaryExtender.ToCustomDictionary<Netserver.Soap.Services80.EMail.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(source, kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Convert Dictionary to service array 
        /// </summary>
        /// <param name="source">dictionary source instance.</param>
        /// <returns>Converted dictionary array.</returns>		
        public static Netserver.Soap.Services80.EMail.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source) {
            // Each FieldProperty value is converted too; a null value becomes a null FieldProperty
            // in its pair.
            if (source != null) {
                return source.Select(keyvalue => new Netserver.Soap.Services80.EMail.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices80() }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// Convert dictionary array from service array 
        /// </summary>
        /// <param name="source">service array instance.</param>
        /// <returns>Converted FieldPropertyDictionary.</returns>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this Netserver.Soap.Services80.EMail.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source) {
            // The reverse of the map above: each pair's value goes through the FieldProperty
            // converter before it is stored under its key.
            return StringDictionaryExtender.ToCustomDictionary<Netserver.Soap.Services80.EMail.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(source, kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// Convert LocalizedField[][] to Services80 
        /// </summary>
        /// <param name="source">LocalizedField[][] source instance.</param>
        /// <returns>Converted LocalizedField[][].</returns>		
        public static Netserver.Soap.Services80.EMail.LocalizedField[][] ToServices80(this ZenreTix.CRM.Services.LocalizedField[][] source) {
            // A jagged array is converted row by row through the shared helper, with each
            // LocalizedField passed to LocalizedFieldConverter.
            return CommonCustomConverters.Convert<Netserver.Soap.Services80.EMail.LocalizedField, ZenreTix.CRM.Services.LocalizedField>(source, (item) => LocalizedFieldConverter.ToServices80(item));
        }

        /// <summary>
        /// Convert LocalizedField[][] from Services80 
        /// </summary>
        /// <param name="source">LocalizedField[][] source instance.</param>
        /// <returns>Converted LocalizedField[][].</returns>		
        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices80(this Netserver.Soap.Services80.EMail.LocalizedField[][] source) {
            // Converts each inner LocalizedField through LocalizedFieldConverter.FromServices80 in
            // the same way.
            return CommonCustomConverters.Convert<ZenreTix.CRM.Services.LocalizedField, Netserver.Soap.Services80.EMail.LocalizedField>(source, (item) => LocalizedFieldConverter.FromServices80(item));
        }

        /// <summary>
        /// Convert TableRight to Services80 
        /// </summary>
        /// <param name="source">TableRight source instance.</param>
        /// <returns>Converted TableRight.</returns>		
        public static Netserver.Soap.Services80.EMail.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source) {
            if (source == null) { return null; }
            // The Mask is converted by its own converter and the Reason text is copied as it is.
            return new Netserver.Soap.Services80.EMail.TableRight { Mask = source.Mask.ToServices80(), Reason = source.Reason };
        }

        /// <summary>
        /// Convert TableRight from Services80 
        /// </summary>
        /// <param name="source">TableRight source instance.</param>
        /// <returns>Converted TableRight.</returns>		
        public static ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.EMail.TableRight source) {
            if (source == null) { return null; }
            // The app's TableRight takes its mask and reason through the constructor, not through
            // property setters.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
        }

        /// <summary>
        /// Convert TableRight[] to Services80 
        /// </summary>
        /// <param name="source">TableRight[] source instance.</param>
        /// <returns>Converted TableRight[].</returns>		
        public static Netserver.Soap.Services80.EMail.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source) {
            // Null gives null; null elements stay null at the same index.
            if (source == null) { return null; }
            Netserver.Soap.Services80.EMail.TableRight[] rv = new Netserver.Soap.Services80.EMail.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert TableRight[] from Services80 
        /// </summary>
        /// <param name="source">TableRight[] source instance.</param>
        /// <returns>Converted TableRight[].</returns>		
        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.EMail.TableRight[] source) {
            if (source == null) { return null; }
            ZenreTix.CRM.Security.TableRight[] rv = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert FieldRight to Services80 
        /// </summary>
        /// <param name="source">FieldRight source instance.</param>
        /// <returns>Converted FieldRight.</returns>		
        public static Netserver.Soap.Services80.EMail.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source) {
            if (source == null) { return null; }
            // Same shape as TableRight: the converted mask plus the unchanged reason.
            return new Netserver.Soap.Services80.EMail.FieldRight { Mask = source.Mask.ToServices80(), Reason = source.Reason };
        }

        /// <summary>
        /// Convert FieldRight from Services80 
        /// </summary>
        /// <param name="source">FieldRight source instance.</param>
        /// <returns>Converted FieldRight.</returns>		
        public static ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.EMail.FieldRight source) {
            if (source == null) { return null; }
            // Built through the constructor, with the mask converted first.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        /// <summary>
        /// Convert FieldRight[] to Services80 
        /// </summary>
        /// <param name="source">FieldRight[] source instance.</param>
        /// <returns>Converted FieldRight[].</returns>		
        public static Netserver.Soap.Services80.EMail.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source) {
            if (source == null) { return null; }
            Netserver.Soap.Services80.EMail.FieldRight[] rv = new Netserver.Soap.Services80.EMail.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert FieldRight[] from Services80 
        /// </summary>
        /// <param name="source">FieldRight[] source instance.</param>
        /// <returns>Converted FieldRight[].</returns>		
        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.EMail.FieldRight[] source) {
            if (source == null) { return null; }
            ZenreTix.CRM.Security.FieldRight[] rv = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert FieldProperty to Services80 
        /// </summary>
        /// <param name="source">FieldProperty source instance.</param>
        /// <returns>Converted FieldProperty.</returns>		
        public static Netserver.Soap.Services80.EMail.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source) {
            if (source == null) { return null; }
            // The field type goes on the wire as Type.ToString(), the full name of the type, and a
            // null type is sent as null.
            return new Netserver.Soap.Services80.EMail.FieldProperty { FieldRight = source.FieldRight.ToServices80(), FieldType = (source.FieldType != null ? source.FieldType.ToString() : null), FieldLength = source.FieldLength };
        }

        /// <summary>
        /// Convert FieldProperty from Services80 
        /// </summary>
        /// <param name="source">FieldProperty source instance.</param>
        /// <returns>Converted FieldProperty.</returns>		
        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.EMail.FieldProperty source) {
            if (source == null) { return null; }
            // An empty or null type name gives a null type. Type.GetType only finds names it can
            // resolve, so an unknown name also gives null rather than an exception.
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType), source.FieldLength);
        }

        /// <summary>
        /// Convert FieldProperty[] to Services80 
        /// </summary>
        /// <param name="source">FieldProperty[] source instance.</param>
        /// <returns>Converted FieldProperty[].</returns>		
        public static Netserver.Soap.Services80.EMail.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source) {
            // Null gives null, and the result keeps the source's length and order.
            if (source == null) { return null; }
            Netserver.Soap.Services80.EMail.FieldProperty[] rv = new Netserver.Soap.Services80.EMail.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = ToServices80(source[i]);
            }
            return rv;
        }

        /// <summary>
        /// Convert FieldProperty[] from Services80 
        /// </summary>
        /// <param name="source">FieldProperty[] source instance.</param>
        /// <returns>Converted FieldProperty[].</returns>		
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.EMail.FieldProperty[] source) {
            if (source == null) { return null; }
            ZenreTix.CRM.Security.FieldProperty[] rv = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++) {
                rv[i] = FromServices80(source[i]);
            }
            return rv;
        }
    }
}
