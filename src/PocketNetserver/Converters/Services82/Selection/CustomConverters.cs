/*
 * Holds the Services82 Selection conversions that plain property copies cannot do: the Carrier
 * security part, dictionary types flattened to key/value pair arrays, jagged localized-field
 * arrays, and the table rights, field rights and field properties. Entity converters call the two
 * Carrier methods last, after their own initializers. Those methods then chain through the
 * TableRight and field-property converters here. Dictionaries go out as arrays of pair objects and
 * come back through generic dictionary builders. The rights and field-property converters, single
 * and array, return null for null input.
 */
using System;
using System.Linq;
using ZenreTix.CRM.Services;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.Selection
{
    public static class CustomConverters
    {
        /// <summary>
        /// Custom converter methods for types that can not be converted directly with wsdl2code generated code
        /// </summary>
        public static void ToServices82(this Carrier source, Netserver.Soap.Services82.Selection.Carrier target)
        {
            // Neither argument is checked, so a null source or target throws
            // NullReferenceException here. Each property goes through the overload that matches
            // its type.
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }

        public static void FromServices82(this Netserver.Soap.Services82.Selection.Carrier source, Carrier target)
        {
            // In the reverse direction, the same rule holds: a null source or target throws.
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }

        public static Netserver.Soap.Services82.Selection.StringDictionaryStringKeyValuePair[] ToServices82(this StringDictionary source)
        {
            // Null stays null. Each pair becomes one SOAP pair object in the dictionary's
            // enumeration order, so two entries give a two-element array and an empty dictionary
            // gives an empty array.
            return source != null ? source.Select(keyvalue => new
                Netserver.Soap.Services82.Selection.
                    StringDictionaryStringKeyValuePair
                        {
                            Key = keyvalue.Key,
                            Value = keyvalue.Value
                        }).ToArray() : null;
        }

        public static StringDictionary FromServices82(this Netserver.Soap.Services82.Selection.StringDictionaryStringKeyValuePair[] source)
        {
            // Rebuilds the dictionary with the ToStringDictionary extension, taking Key and Value
            // from each pair. How null arrays and duplicate keys are handled is decided inside
            // that helper.
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }

        public static Netserver.Soap.Services82.Selection.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            // Uses the same flattening as the StringDictionary overload, here for exception
            // parameters.
            return source != null ? source.Select(keyvalue => new
                Netserver.Soap.Services82.Selection.
                    SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
                        {
                            Key = keyvalue.Key,
                            Value = keyvalue.Value
                        }).ToArray() : null;
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Selection.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // The explicit type arguments fix the pair type, the dictionary type to build and the
            // string key and value types, and the two lambdas pick Key and Value from each pair.
            return source.ToCustomDictionary<
                Netserver.Soap.Services82.Selection
                    .SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair,
                    ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>
                    (kv => kv.Key, kv => kv.Value);
        }

        public static Netserver.Soap.Services82.Selection.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            // Unlike the string dictionaries, each value is itself converted through the
            // FieldProperty overload, so a null FieldProperty becomes a null Value in its pair.
            return source != null ? source.Select(keyvalue => new
                Netserver.Soap.Services82.Selection.
                    FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
                        {
                            Key = keyvalue.Key,
                            Value = keyvalue.Value.ToServices82()
                        }).ToArray() : null;
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Selection.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // Values pass back through the FieldProperty converter, so each entry's field type is
            // resolved from its name again.
            return source.ToCustomDictionary<Netserver.Soap.Services82.Selection.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair,
                ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key,
                kv => kv.Value.FromServices82());
        }

        public static Netserver.Soap.Services82.Selection.LocalizedField[][] ToServices82(this LocalizedField[][] source)
        {
            // Hands the walk over the outer and inner arrays to CommonCustomConverters.Convert,
            // with a converter for each element.
            return CommonCustomConverters.Convert(source, item => item.ToServices82());
        }

        public static LocalizedField[][] FromServices82(this Netserver.Soap.Services82.Selection.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert(source, item => item.FromServices82());
        }

        public static Netserver.Soap.Services82.Selection.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            // Mask is converted by its own extension method, and Reason is copied unchanged.
            return new Netserver.Soap.Services82.Selection.TableRight()
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Selection.TableRight source)
        {
            if (source == null)
            {
                return null;
            }

            // The result is built through the constructor that takes mask and reason, not through
            // an initializer.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
        }

        public static Netserver.Soap.Services82.Selection.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null elements stay null because the element converter returns null for them.
            Netserver.Soap.Services82.Selection.TableRight[] target = new Netserver.Soap.Services82.Selection.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Selection.TableRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }

        public static Netserver.Soap.Services82.Selection.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

            // Has the same shape as the TableRight conversion: the mask is converted and the
            // reason is copied.
            return new Netserver.Soap.Services82.Selection.FieldRight()
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Selection.FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds the right through its mask-and-reason constructor, as the TableRight
            // conversion does.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
        }

        public static Netserver.Soap.Services82.Selection.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Selection.FieldRight[] target = new Netserver.Soap.Services82.Selection.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Selection.FieldRight[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }

        public static Netserver.Soap.Services82.Selection.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // The Type is sent as its ToString name, for example typeof(string) becomes
            // "System.String", with no assembly name. A null Type gives null.
            return new Netserver.Soap.Services82.Selection.FieldProperty()
            {
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Selection.FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

            // A null or empty name gives a null Type. Otherwise Type.GetType resolves the name and
            // returns null, rather than throwing, when it cannot find it. This can happen for a
            // name without an assembly part whose type lives outside the calling assembly and the
            // core library.
            return new ZenreTix.CRM.Security.FieldProperty(
                source.FieldRight.FromServices82(),
                string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
                source.FieldLength);
        }

        public static Netserver.Soap.Services82.Selection.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Netserver.Soap.Services82.Selection.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Converts element by element, so null entries stay null and length and order are
                // kept.
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Selection.FieldProperty[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
