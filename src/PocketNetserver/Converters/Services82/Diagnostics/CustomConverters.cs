/*
 * Converts security and exception data between the ZenreTix types and the Services82 Diagnostics
 * contract types, in both directions. On the way out, a dictionary becomes an array of Key/Value
 * pair objects; on the way in, ToCustomDictionary rebuilds the dictionary. Table and field rights
 * each carry a mask and a reason string, and ETableRightConverter or EFieldRightConverter convert
 * the mask. The two Carrier overloads return nothing: they fill a target the caller has already
 * built, so the caller creates the target first and passes both objects. The ToServices82
 * dictionary conversions and every TableRight, FieldRight and FieldProperty conversion return null
 * for null input.
 */
namespace PocketNetserver.Converters.Services82.Diagnostics{
    using syronex.pocket.util.ExtensionMethods;
    using System;
    using System.Linq;
    
    
    public static class CustomConverters {
        /// <summary>
        /// Copies only TableRight and FieldProperties onto target and overwrites whatever it held
        /// there. Both source and target must be non-null, because their members are read and
        /// written directly.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Diagnostics.Carrier target) {
            target.TableRight = ToServices82(source.TableRight);
            target.FieldProperties = ToServices82(source.FieldProperties);
        }
        
        /// <summary>
        /// Reverse of the outgoing Carrier copy: rebuilds TableRight and the FieldProperties
        /// dictionary on the ZenreTix side, again overwriting what target held.
        /// </summary>
        public static void FromServices82(this Netserver.Soap.Services82.Diagnostics.Carrier source, ZenreTix.CRM.Services.Carrier target) {
            target.TableRight = FromServices82(source.TableRight);
            target.FieldProperties = FromServices82(source.FieldProperties);
        }
        
        /// <summary>
        /// Produces one pair object per dictionary entry, in the dictionary's enumeration order. An
        /// empty dictionary gives an empty array and a null dictionary gives null, so the two cases
        /// stay distinct on the contract side.
        /// </summary>
        public static Netserver.Soap.Services82.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
            if ((source != null)) {
                return source.Select(keyvalue =>
                {
                    return new Netserver.Soap.Services82.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair() {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value};
                }).ToArray();
            }
            return null;
        }
        
        /// <summary>
        /// ToCustomDictionary creates the dictionary type named in its second type argument and
        /// fills it with kv.Key as key and kv.Value as value. What happens on a null array or a
        /// duplicate key is decided inside that helper.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
            return source.ToCustomDictionary<Netserver.Soap.Services82.Diagnostics.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }
        
        /// <summary>
        /// Same pair-array shape as the exception parameters, except that each value is a
        /// FieldProperty. Its own ToServices82 overload converts it, and that overload in turn
        /// converts the nested FieldRight.
        /// </summary>
        public static Netserver.Soap.Services82.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source) {
            if ((source != null)) {
                return source.Select(keyvalue =>
                {
                    return new Netserver.Soap.Services82.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair() {
                        Key = keyvalue.Key,
                        Value = ToServices82(keyvalue.Value)};
                }).ToArray();
            }
            return null;
        }
        
        /// <summary>
        /// Each value goes back through the FieldProperty overload of FromServices82, which returns
        /// null for null, so a pair with a null value keeps a null value in the rebuilt dictionary.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source) {
            return source.ToCustomDictionary<Netserver.Soap.Services82.Diagnostics.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => FromServices82(kv.Value));
        }
        
        public static Netserver.Soap.Services82.Diagnostics.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source) {
            if ((source == null)) {
                return null;
            }
            // Mask is converted by its numeric value through ETableRightConverter; Reason is
            // copied as is.
            Netserver.Soap.Services82.Diagnostics.TableRight target = new Netserver.Soap.Services82.Diagnostics.TableRight() {
                        Mask = ETableRightConverter.ToServices82(source.Mask),
                        Reason = source.Reason};
            return target;
        }
        
        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Diagnostics.TableRight source) {
            if ((source == null)) {
                return null;
            }
            // The ZenreTix TableRight takes mask and reason through its constructor instead of
            // settable properties.
            ZenreTix.CRM.Security.TableRight target = new ZenreTix.CRM.Security.TableRight(ETableRightConverter.FromServices82(source.Mask), source.Reason);
            return target;
        }
        
        public static Netserver.Soap.Services82.Diagnostics.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source) {
            if ((source == null)) {
                return null;
            }
            // Builds a new array of the same length and order; a null element converts to a null
            // element, and an empty array gives an empty array.
            Netserver.Soap.Services82.Diagnostics.TableRight[] target = new Netserver.Soap.Services82.Diagnostics.TableRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Diagnostics.TableRight[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
        
        public static Netserver.Soap.Services82.Diagnostics.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source) {
            if ((source == null)) {
                return null;
            }
            // Same shape as TableRight: EFieldRightConverter converts the mask by its numeric
            // value, and Reason is copied unchanged.
            Netserver.Soap.Services82.Diagnostics.FieldRight target = new Netserver.Soap.Services82.Diagnostics.FieldRight() {
                        Mask = EFieldRightConverter.ToServices82(source.Mask),
                        Reason = source.Reason};
            return target;
        }
        
        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Diagnostics.FieldRight source) {
            if ((source == null)) {
                return null;
            }
            // Mask and reason go in through the ZenreTix FieldRight constructor.
            ZenreTix.CRM.Security.FieldRight target = new ZenreTix.CRM.Security.FieldRight(EFieldRightConverter.FromServices82(source.Mask), source.Reason);
            return target;
        }
        
        public static Netserver.Soap.Services82.Diagnostics.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source) {
            if ((source == null)) {
                return null;
            }
            // Element by element into an array of equal length; null elements stay null.
            Netserver.Soap.Services82.Diagnostics.FieldRight[] target = new Netserver.Soap.Services82.Diagnostics.FieldRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Diagnostics.FieldRight[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
        
        public static Netserver.Soap.Services82.Diagnostics.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source) {
            if ((source == null)) {
                return null;
            }
            // FieldType is sent as the text from the type's ToString; for example, typeof(int)
            // gives System.Int32. A null type is sent as null, not as an empty string.
            Netserver.Soap.Services82.Diagnostics.FieldProperty target = new Netserver.Soap.Services82.Diagnostics.FieldProperty() {
                        FieldRight = ToServices82(source.FieldRight),
                        FieldType = ((source.FieldType != null) ? source.FieldType.ToString() : null),
                        FieldLength = source.FieldLength};
            return target;
        }
        
        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Diagnostics.FieldProperty source) {
            if ((source == null)) {
                return null;
            }
            // A null or empty FieldType string gives a null Type. Otherwise Type.GetType resolves
            // the name. A name with no assembly part is found only in the calling assembly or
            // mscorlib, and gives null when nothing matches; System.Int32 comes back as
            // typeof(int).
            ZenreTix.CRM.Security.FieldProperty target = new ZenreTix.CRM.Security.FieldProperty(FromServices82(source.FieldRight), (string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType)), source.FieldLength);
            return target;
        }
        
        public static Netserver.Soap.Services82.Diagnostics.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source) {
            if ((source == null)) {
                return null;
            }
            // Length and order are kept, and null elements map to null through the single-object
            // overload.
            Netserver.Soap.Services82.Diagnostics.FieldProperty[] target = new Netserver.Soap.Services82.Diagnostics.FieldProperty[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Diagnostics.FieldProperty[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
