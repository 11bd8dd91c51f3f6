/*
 * Holds hand-written conversions between ZenreTix.CRM.Services, ZenreTix.CRM.Security and
 * ZenreTix.Exceptions types and their Services82 SOAP counterparts, which the generated converters
 * reach through extension overloads. Dictionaries are flattened into arrays of Key/Value pair
 * objects on the way out and rebuilt with dictionary-building helpers on the way in. Table and
 * field rights pass their masks through enum converters, and field properties carry their CLR type
 * as a string. The Carrier pair copies the table right and the field-property dictionary through
 * the converters below.
 */
using Netserver.Soap.Services82.List;
using syronex.pocket.util.ExtensionMethods;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CustomConverters
    {

        #region Class Carrier

        /// <summary>
        /// Fills an already constructed target instead of returning a new one, so it can run after
        /// an initializer has copied the other members.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.List.Carrier target)
        {
            // Both members are converted through whichever ToServices82 overload matches their
            // types, such as the TableRight and FieldPropertyDictionary converters in this class.
            target.TableRight = ToServices82(source.TableRight);
            target.FieldProperties = ToServices82(source.FieldProperties);
        }

        /// <summary>
        /// Inbound counterpart of the Carrier overload above; it likewise writes into an existing
        /// target and returns nothing.
        /// </summary>
        public static void FromServices82(this Netserver.Soap.Services82.List.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = FromServices82(source.TableRight);
            target.FieldProperties = FromServices82(source.FieldProperties);
        }

        #endregion Class Carrier

        #region Class System.Collections.Generic.Dictionary<System.String,System.String>

        public static StringDictionaryStringKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.StringDictionary source)
        {
            // The null-conditional returns null for a null dictionary. Otherwise each entry
            // becomes one pair object in enumeration order; for example, a dictionary with two
            // entries gives a two-element array.
            return source?.Select(keyvalue => new StringDictionaryStringKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
        }

        public static ZenreTix.CRM.Services.StringDictionary FromServices82(this StringDictionaryStringKeyValuePair[] source)
        {
            // Rebuilds the dictionary with the ToStringDictionary helper, taking each pair's Key
            // as key and Value as value.
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }
        #endregion Class System.Collections.Generic.Dictionary<System.String,System.String>

        #region Class System.Collections.Generic.Dictionary<System.String,System.String>

        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            // Same flattening as the string dictionary: null gives null, and each parameter
            // becomes a Key/Value pair object.
            return source?.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // The type arguments are the pair type, the dictionary type to create, and the key and
            // value types; the selectors take Key and Value from each pair.
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }
        #endregion Class System.Collections.Generic.Dictionary<System.String,System.String>

        #region Class System.Collections.Generic.Dictionary<System.String,ZenreTix.CRM.Security.FieldProperty>

        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            // Unlike the string dictionaries, each value is itself converted through
            // FieldProperty.ToServices82, so a null value stays null and a non-null one becomes a
            // SOAP FieldProperty.
            return source?.Select(keyvalue => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices82() }).ToArray();
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // Each pair's value is turned back into a security FieldProperty with FromServices82
            // before it is stored under its Key.
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
        }
        #endregion Class System.Collections.Generic.Dictionary<System.String,ZenreTix.CRM.Security.FieldProperty>

        #region Class ZenreTix.CRM.Security.TableRight

        /// <summary>
        /// Only the mask needs translating, through ETableRightConverter; Reason is copied as is,
        /// and null returns null.
        /// </summary>
        public static TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null) return null;
            return new TableRight()
            {
                Mask = ETableRightConverter.ToServices82(source.Mask),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this TableRight source)
        {
            if (source == null) return null;
            // The security TableRight is built through its two-argument constructor, with the
            // converted mask first and the reason second.
            return new ZenreTix.CRM.Security.TableRight(
                ETableRightConverter.FromServices82(source.Mask),
                source.Reason
        );
        }
        #endregion #region Class ZenreTix.CRM.Security.TableRight

        #region array ZenreTix.CRM.Security.TableRight 

        /// <summary>
        /// Converts each right with the single-item method, so length, order and null entries are
        /// kept.
        /// </summary>
        public static TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null) return null;
            Netserver.Soap.Services82.List.TableRight[] result = new TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this TableRight[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Security.TableRight[] result = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
        #endregion array ZenreTix.CRM.Security.TableRight

        #region Class ZenreTix.CRM.Security.FieldRight

        /// <summary>
        /// Same shape as TableRight, but the mask goes through EFieldRightConverter.
        /// </summary>
        public static FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null) return null;
            return new FieldRight()
            {
                Mask = EFieldRightConverter.ToServices82(source.Mask),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this FieldRight source)
        {
            if (source == null) return null;
            // Built through the constructor in the order mask, then reason.
            return new ZenreTix.CRM.Security.FieldRight(
                EFieldRightConverter.FromServices82(source.Mask),
                source.Reason
        );
        }
        #endregion #region Class ZenreTix.CRM.Security.FieldRight

        #region array ZenreTix.CRM.Security.FieldRight 

        /// <summary>
        /// Element-wise conversion; a null array returns null and a null element stays null.
        /// </summary>
        public static FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null) return null;
            Netserver.Soap.Services82.List.FieldRight[] result = new FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this FieldRight[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Security.FieldRight[] result = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
        #endregion array ZenreTix.CRM.Security.FieldRight

        #region Class ZenreTix.CRM.Security.FieldProperty

        /// <summary>
        /// FieldType is sent as text produced by ToString on the type, for example typeof(string)
        /// becomes "System.String". The null-conditional leaves it null when no type is set.
        /// </summary>
        public static FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null) return null;
            return new FieldProperty()
            {
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType?.ToString(),
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this FieldProperty source)
        {
            if (source == null) return null;
            // A null or empty FieldType string gives a null type. Otherwise Type.GetType resolves
            // the name, returning null when it finds no matching type; a name without an assembly
            // qualifier is searched for only in the calling assembly and the core library.
            // FieldLength is passed through unchanged.
            return new ZenreTix.CRM.Security.FieldProperty(
                source.FieldRight.FromServices82(),
                string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
                source.FieldLength
        );
        }
        #endregion #region Class ZenreTix.CRM.Security.FieldProperty

        #region array ZenreTix.CRM.Security.FieldProperty 

        /// <summary>
        /// Applies the single FieldProperty converter at each index, preserving length and order.
        /// </summary>
        public static FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null) return null;
            Netserver.Soap.Services82.List.FieldProperty[] result = new FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// A null array returns null; otherwise each element is rebuilt by FromServices82, and a
        /// null element stays null.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this FieldProperty[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Security.FieldProperty[] result = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
        #endregion array ZenreTix.CRM.Security.FieldProperty 
    }
}
