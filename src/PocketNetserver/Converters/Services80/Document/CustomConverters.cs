/*
 * Hand-written conversions for Services80 Document types that a plain member copy cannot cover.
 * These are Carrier rights and field properties, dictionaries flattened into key/value pair
 * arrays, jagged LocalizedField arrays, table and field rights, and field properties whose type
 * travels as a string. The Carrier overloads fill a target the caller already built instead of
 * returning a new one. The conversions nest: a FieldPropertyDictionary entry converts its
 * FieldProperty, which in turn converts its FieldRight and that right's Mask.
 */
using System;
using System.Linq;
using System.Text;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Exceptions;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.Document {
    public static class CustomConverters {
        public static void ToServices80( this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Document.Carrier target ) {
            // The method writes into the caller's existing target rather than creating one, so the
            // target must already exist.
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }
        
        public static void FromServices80( this Netserver.Soap.Services80.Document.Carrier source, ZenreTix.CRM.Services.Carrier target ) {
            // This is the reverse in-place copy, and it likewise needs an existing ZenreTix
            // target.
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }
    
        #region simple dictionary
        public static Netserver.Soap.Services80.Document.StringDictionaryStringKeyValuePair[] ToServices80( this ZenreTix.CRM.Services.StringDictionary source ) {
            if ( source != null ) {
                // Each dictionary entry becomes one pair object, in the dictionary's enumeration
                // order. An empty dictionary gives an empty array, and a null one gives null.
                return source.Select( keyvalue => new Netserver.Soap.Services80.Document.StringDictionaryStringKeyValuePair {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value,
                } ).ToArray();
            }
    
            return null;	
        }

        public static ZenreTix.CRM.Services.StringDictionary FromServices80( this Netserver.Soap.Services80.Document.StringDictionaryStringKeyValuePair[] source ) {
            // Rebuilds the dictionary from the pairs through the ToStringDictionary extension.
            // This direction has no null check of its own.
            return source.ToStringDictionary( kv => kv.Key, kv => kv.Value );
        }

        public static Netserver.Soap.Services80.Document.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80( this ZenreTix.Exceptions.SoExceptionInfoParameters source ) {
            if ( source != null ) {
                // This uses the same flattening as for StringDictionary, with one pair per entry
                // and null in giving null out.
                return source.Select( keyvalue => new Netserver.Soap.Services80.Document.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value,
                } ).ToArray();
            }
    
            return null;	
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80( this Netserver.Soap.Services80.Document.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source ) {
            // The explicit type arguments give the pair type, the SoExceptionInfoParameters type
            // to build, and string keys and values. That lets the extension build this dictionary
            // type instead of a plain one.
            return source.ToCustomDictionary<Netserver.Soap.Services80.Document.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>( kv => kv.Key, kv => kv.Value );
        }
        #endregion

        #region dictionary
        public static Netserver.Soap.Services80.Document.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80( this ZenreTix.CRM.Security.FieldPropertyDictionary source ) {
            if ( source != null ) {
                // Unlike the simple dictionaries, each value is converted as well, so the pair
                // carries the FieldProperty together with its right and type string.
                return source.Select( keyvalue => new Netserver.Soap.Services80.Document.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value.ToServices80()
                } ).ToArray();
            }

            return null;
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80( this Netserver.Soap.Services80.Document.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source ) {
            // Keys stay as strings. Each pair's value is turned back into a FieldProperty by
            // FromServices80 below, which returns null for a null value.
            return source.ToCustomDictionary<Netserver.Soap.Services80.Document.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>( kv => kv.Key, kv => kv.Value.FromServices80() );
        }
        #endregion
    
        #region two dimensional array

        public static Netserver.Soap.Services80.Document.LocalizedField[][] ToServices80( this ZenreTix.CRM.Services.LocalizedField[][] source ) {
            // The jagged array is converted by CommonCustomConverters.Convert, with each
            // LocalizedField item going through its own extension.
            return CommonCustomConverters.Convert ( source, item => item.ToServices80() );
        }

        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices80( this Netserver.Soap.Services80.Document.LocalizedField[][] source ) {
            return CommonCustomConverters.Convert ( source, item => item.FromServices80() );
        }
        #endregion

        #region rights
        public static Netserver.Soap.Services80.Document.TableRight ToServices80( this ZenreTix.CRM.Security.TableRight source ) {
            if ( source == null ) {
                return null;
            }

            // Reason is copied as it stands, and Mask goes through its own conversion.
            return new Netserver.Soap.Services80.Document.TableRight {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices80( this Netserver.Soap.Services80.Document.TableRight source ) {
            if ( source == null ) {
                return null;
            }

            // The ZenreTix TableRight is built by its constructor from the converted mask and the
            // reason, not by an initializer.
            return new ZenreTix.CRM.Security.TableRight( source.Mask.FromServices80(), source.Reason );
        }

        public static Netserver.Soap.Services80.Document.TableRight[] ToServices80( this ZenreTix.CRM.Security.TableRight[] source ) {
            if ( source == null ) {
                return null;
            }

            // The output has the same length and order as the input, and null entries stay null
            // through the element method.
            var target = new Netserver.Soap.Services80.Document.TableRight[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices80( this Netserver.Soap.Services80.Document.TableRight[] source ) {
            if ( source == null ) {
                return null;
            }

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

        public static Netserver.Soap.Services80.Document.FieldRight ToServices80( this ZenreTix.CRM.Security.FieldRight source ) {
            if ( source == null ) {
                return null;
            }

            // This follows the same pattern as TableRight: the mask is converted and the reason is
            // copied.
            return new Netserver.Soap.Services80.Document.FieldRight {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices80( this Netserver.Soap.Services80.Document.FieldRight source ) {
            if ( source == null ) {
                return null;
            }

            // It is rebuilt through the FieldRight constructor, with the mask first and the reason
            // second.
            return new ZenreTix.CRM.Security.FieldRight( source.Mask.FromServices80(), source.Reason );
        }

        public static Netserver.Soap.Services80.Document.FieldRight[] ToServices80( this ZenreTix.CRM.Security.FieldRight[] source ) {
            if ( source == null ) {
                return null;
            }

            // Element by element, null slots stay null.
            var target = new Netserver.Soap.Services80.Document.FieldRight[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80( this Netserver.Soap.Services80.Document.FieldRight[] source ) {
            if ( source == null ) {
                return null;
            }

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
        #endregion

        #region field properties
        public static Netserver.Soap.Services80.Document.FieldProperty ToServices80( this ZenreTix.CRM.Security.FieldProperty source ) {
            if ( source == null ) {
                return null;
            }

            // The field type travels as a string. Type.ToString gives the full name, so
            // typeof(int) becomes "System.Int32", and a null type stays null.
            return new Netserver.Soap.Services80.Document.FieldProperty {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80( this Netserver.Soap.Services80.Document.FieldProperty source ) {
            if ( source == null ) {
                return null;
            }

            // Going back, the string is resolved with Type.GetType, so "System.Int32" yields
            // typeof(int). A null or empty string yields a null type without calling GetType.
            return new ZenreTix.CRM.Security.FieldProperty(
                source.FieldRight.FromServices80(),
                string.IsNullOrEmpty( source.FieldType ) ? null : Type.GetType( source.FieldType ),
                source.FieldLength );
        }

        public static Netserver.Soap.Services80.Document.FieldProperty[] ToServices80( this ZenreTix.CRM.Security.FieldProperty[] source ) {
            if ( source == null ) {
                return null;
            }

            // Each FieldProperty goes through the single-object method above, so nulls and order
            // are kept.
            var target = new Netserver.Soap.Services80.Document.FieldProperty[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80( this Netserver.Soap.Services80.Document.FieldProperty[] source ) {
            if ( source == null ) {
                return null;
            }

            // This is the reverse array conversion, with the same length as the input.
            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
        #endregion
    }
}
