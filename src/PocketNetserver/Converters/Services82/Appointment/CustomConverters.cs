/*
 * Maps appointment rights and dictionary data between the CRM model types and the Services82 SOAP
 * Appointment types, in both directions. Each ToServices82 overload builds a SOAP object from a
 * CRM object, and each FromServices82 overload builds the reverse. The Carrier pair copies
 * TableRight and FieldProperties, which in turn go through the rights, field-property and
 * dictionary overloads further down. On the SOAP side, dictionaries travel as arrays of key/value
 * pair objects. Most single-object and array overloads map null to null, so a missing member on
 * one side stays missing on the other instead of throwing.
 */
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.Appointment
{
    
    
    /// <summary>
    /// Holds only extension methods and no state, so each call stands on its own and calls may come
    /// in any order.
    /// </summary>
    public static class CustomConverters
    {
        
        
        /// <summary>
        /// Fills an existing SOAP carrier rather than returning a new one. Neither argument is
        /// checked for null, so both must be set. A null TableRight or FieldProperties on the
        /// source arrives as null on the target, because both member overloads map null to null.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Appointment.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }
        
        /// <summary>
        /// Reverse of the method above: writes the converted TableRight and FieldProperties into
        /// the given CRM carrier. Both arguments must again be non-null.
        /// </summary>
        public static void FromServices82(this Netserver.Soap.Services82.Appointment.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }
        
        /// <summary>
        /// Flattens the dictionary into one pair object per entry, in the order the dictionary
        /// enumerates them. An empty dictionary yields an empty array and a null one yields null,
        /// so the SOAP side can tell no dictionary from no entries. Example: entries a→1 and b→2
        /// become a two-element array holding the pairs {a,1} and {b,2}.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.StringDictionaryStringKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.StringDictionary source)
        {
            if ((source != null))
            {
                return source.Select(keyvalue => new Netserver.Soap.Services82.Appointment.StringDictionaryStringKeyValuePair {
                                Key = keyvalue.Key, 
                                Value = keyvalue.Value}).ToArray();
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the dictionary through the ToStringDictionary extension, using each pair's Key
        /// as key and its Value as value. That extension decides what happens on null input or
        /// repeated keys.
        /// </summary>
        public static ZenreTix.CRM.Services.StringDictionary FromServices82(this Netserver.Soap.Services82.Appointment.StringDictionaryStringKeyValuePair[] source)
        {
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }
        
        /// <summary>
        /// Same flattening as the string dictionary overload, for exception parameters: null gives
        /// null, otherwise one pair per entry with key and value copied as they are.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            if ((source != null))
            {
                return source.Select(keyvalue => new Netserver.Soap.Services82.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
                                Key = keyvalue.Key, 
                                Value = keyvalue.Value}).ToArray();
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the parameters with ToCustomDictionary. Its type arguments name the pair type,
        /// the collection type to create, and the string key and value types.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Netserver.Soap.Services82.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }
        
        /// <summary>
        /// Each value is itself a FieldProperty and is converted through the FieldProperty overload
        /// below. A null value therefore becomes a null Value in its pair, while the key is kept.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            if ((source != null))
            {
                return source.Select(keyvalue => new Netserver.Soap.Services82.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
                                Key = keyvalue.Key, 
                                Value = keyvalue.Value.ToServices82()}).ToArray();
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the above through ToCustomDictionary, turning every pair's Value back with
        /// the FieldProperty FromServices82 overload.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Netserver.Soap.Services82.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
        }
        
        /// <summary>
        /// Jagged arrays are handed to CommonCustomConverters.Convert together with the per-item
        /// converter. Its type arguments come target first, then source, which is why the reverse
        /// method below lists them the other way round.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.LocalizedField[][] ToServices82(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert<Netserver.Soap.Services82.Appointment.LocalizedField, ZenreTix.CRM.Services.LocalizedField>(source, item => item.ToServices82());
        }
        
        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices82(this Netserver.Soap.Services82.Appointment.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert<ZenreTix.CRM.Services.LocalizedField, Netserver.Soap.Services82.Appointment.LocalizedField>(source, item => item.FromServices82());
        }
        
        /// <summary>
        /// Reason is copied as is and Mask is converted through its own ToServices82 overload; a
        /// null right stays null.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if ((source == null))
            {
                return null;
            }
            return new Netserver.Soap.Services82.Appointment.TableRight {
                        Mask = source.Mask.ToServices82(), 
                        Reason = source.Reason
            };
        }
        
        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Appointment.TableRight source)
        {
            if ((source == null))
            {
                return null;
            }
            // The CRM TableRight is built through its constructor from mask and reason, not with
            // an object initializer as on the SOAP side.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
        }
        
        /// <summary>
        /// Returns null for null input, otherwise a new array of the same length where element i is
        /// source[i] converted. A null element stays null, since the single-item overload returns
        /// null for it.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.TableRight[] target = new Netserver.Soap.Services82.Appointment.TableRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Appointment.TableRight[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Same shape as the TableRight pair: Reason copied, Mask converted, null kept as null.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if ((source == null))
            {
                return null;
            }
            return new Netserver.Soap.Services82.Appointment.FieldRight {
                        Mask = source.Mask.ToServices82(), 
                        Reason = source.Reason
            };
        }
        
        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Appointment.FieldRight source)
        {
            if ((source == null))
            {
                return null;
            }
            // Built through the CRM constructor from the converted mask and the reason, matching
            // the TableRight reverse conversion.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
        }
        
        /// <summary>
        /// Same element-by-element pattern as the TableRight arrays: null input gives null, and
        /// lengths and positions are kept.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.FieldRight[] target = new Netserver.Soap.Services82.Appointment.FieldRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Appointment.FieldRight[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
        
        public static Netserver.Soap.Services82.Appointment.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if ((source == null))
            {
                return null;
            }
            // On the SOAP side FieldType is text. Convert.ToString on the type value yields its
            // ToString form, for example System.String for typeof(string). A null type stays null
            // rather than becoming an empty string. FieldRight goes through the FieldRight
            // overload, and FieldLength is copied.
            return new Netserver.Soap.Services82.Appointment.FieldProperty {
                        FieldRight = source.FieldRight.ToServices82(), 
                        FieldType = (null != source.FieldType) ? System.Convert.ToString(source.FieldType) : null, 
                        FieldLength = source.FieldLength
            };
        }
        
        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Appointment.FieldProperty source)
        {
            if ((source == null))
            {
                return null;
            }
            // A null or empty FieldType maps to null without calling Type.GetType. Any other text
            // is resolved by Type.GetType(string), which returns null instead of throwing when it
            // cannot find the name, so the CRM FieldProperty can end up with a null type.
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(), (string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType)), source.FieldLength);
        }
        
        /// <summary>
        /// Null input gives null; otherwise each element is converted in place order, with null
        /// elements kept as null.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.FieldProperty[] target = new Netserver.Soap.Services82.Appointment.FieldProperty[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Appointment.FieldProperty[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
