/*
 * Converts security metadata between ZenreTix CRM objects and the Services80 MDO SOAP classes,
 * with ToServices80 building the SOAP form and FromServices80 building the CRM form. The Carrier
 * pair fills a target that already exists. Conversion runs downward: a field property converts its
 * field right, each right converts its Mask through the overload for that mask's type, and each
 * dictionary travels as an array of key/value pair objects that ToCustomDictionary rebuilds. Apart
 * from the two dictionary builders, every converter that returns a value returns null for null
 * input, and the array converters keep length and order.
 */
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.MDO {
    public static class CustomConverters {
        /// <summary>
        /// Writes into a target the caller has already built and touches only TableRight and
        /// FieldProperties. Both arguments are dereferenced, so neither may be null, but a null
        /// member value passes through as null.
        /// </summary>
        public static void ToServices80(
            this ZenreTix.CRM.Services.Carrier source,
            Netserver.Soap.Services80.MDO.Carrier target) {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        /// <summary>
        /// Sets the same two members in the other direction, on an existing CRM carrier.
        /// </summary>
        public static void FromServices80(
            this Netserver.Soap.Services80.MDO.Carrier source,
            ZenreTix.CRM.Services.Carrier target) {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        /// <summary>
        /// Produces one pair object per dictionary entry, in the dictionary's enumeration order. An
        /// empty dictionary gives an empty array rather than null.
        /// </summary>
        public static Netserver.Soap.Services80.MDO.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(
            this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
            return source == null ? null :
                source.Select(keyvalue => new Netserver.Soap.Services80.MDO.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value,
                }).ToArray();
        }

        /// <summary>
        /// Each pair's Key becomes the dictionary key and its Value becomes the entry value. What
        /// happens on null input or a repeated key is decided inside ToCustomDictionary.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(
            this Netserver.Soap.Services80.MDO.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
            return source.ToCustomDictionary<Netserver.Soap.Services80.MDO.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(
                kv => kv.Key,
                kv => kv.Value);
        }

        /// <summary>
        /// Works like the parameter flattening, except that each value is converted as well, so a
        /// null FieldProperty becomes a null Value in its pair.
        /// </summary>
        public static Netserver.Soap.Services80.MDO.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(
            this ZenreTix.CRM.Security.FieldPropertyDictionary source) {
            return source == null ? null :
                source.Select(keyvalue => new Netserver.Soap.Services80.MDO.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value.ToServices80(),
                }).ToArray();
        }

        /// <summary>
        /// Values go back through the FieldProperty converter, which maps a null value to null.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(
            this Netserver.Soap.Services80.MDO.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source) {
            return source.ToCustomDictionary<Netserver.Soap.Services80.MDO.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(
                kv => kv.Key,
                kv => kv.Value.FromServices80());
        }

        public static Netserver.Soap.Services80.MDO.TableRight ToServices80(
            this ZenreTix.CRM.Security.TableRight source) {
            if (source == null) {
                return null;
            }

            // Reason is read through a GenericRight cast, so the member declared on GenericRight
            // is used even if TableRight declares one with the same name.
            return new Netserver.Soap.Services80.MDO.TableRight {
                Mask = source.Mask.ToServices80(),
                Reason = ((ZenreTix.CRM.Security.GenericRight)source).Reason,
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices80(
            this Netserver.Soap.Services80.MDO.TableRight source) {
            if (source == null) {
                return null;
            }

            // The CRM right is created through its constructor, from the converted mask and the
            // unchanged reason.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
        }

        /// <summary>
        /// The output has the source's length and order, and the single-item converter fills each
        /// slot. For example, [a, null] becomes [a', null], and an empty array stays empty.
        /// </summary>
        public static Netserver.Soap.Services80.MDO.TableRight[] ToServices80(
            this ZenreTix.CRM.Security.TableRight[] source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services80.MDO.TableRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        /// <summary>
        /// Inverse of the array conversion above, with the same slot-for-slot rule.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight[] FromServices80(
            this Netserver.Soap.Services80.MDO.TableRight[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }

        public static Netserver.Soap.Services80.MDO.FieldRight ToServices80(
            this ZenreTix.CRM.Security.FieldRight source) {
            if (source == null) {
                return null;
            }

            // Uses the same GenericRight cast for Reason as the TableRight conversion.
            return new Netserver.Soap.Services80.MDO.FieldRight {
                Mask = source.Mask.ToServices80(),
                Reason = ((ZenreTix.CRM.Security.GenericRight)source).Reason,
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices80(
            this Netserver.Soap.Services80.MDO.FieldRight source) {
            if (source == null) {
                return null;
            }

            // Rebuilt through the FieldRight constructor from the converted mask and the reason.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.MDO.FieldRight[] ToServices80(
            this ZenreTix.CRM.Security.FieldRight[] source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services80.MDO.FieldRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(
            this Netserver.Soap.Services80.MDO.FieldRight[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }

        public static Netserver.Soap.Services80.MDO.FieldProperty ToServices80(
            this ZenreTix.CRM.Security.FieldProperty source) {
            if (source == null) {
                return null;
            }

            // FieldType is sent as its ToString text. For a System.Type that is the
            // namespace-qualified name without the assembly, so typeof(string) gives
            // System.String, and a null type gives a null string through the ?. operator.
            return new Netserver.Soap.Services80.MDO.FieldProperty {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = source.FieldType?.ToString(),
                FieldLength = source.FieldLength,
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80(
            this Netserver.Soap.Services80.MDO.FieldProperty source) {
            if (source == null) {
                return null;
            }

            // Null or empty text gives a null type. Otherwise Type.GetType resolves the name; with
            // no assembly named, it searches only the calling assembly and the core library and
            // returns null when nothing matches, so System.String comes back as typeof(string).
            return new ZenreTix.CRM.Security.FieldProperty(
                source.FieldRight.FromServices80(),
                string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType),
                source.FieldLength);
        }

        public static Netserver.Soap.Services80.MDO.FieldProperty[] ToServices80(
            this ZenreTix.CRM.Security.FieldProperty[] source) {
            if (source == null) {
                return null;
            }

            // A null property in the source becomes a null slot in the result.
            var target = new Netserver.Soap.Services80.MDO.FieldProperty[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(
            this Netserver.Soap.Services80.MDO.FieldProperty[] source) {
            if (source == null) {
                return null;
            }

            // Slot-for-slot inverse of the array conversion above.
            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
