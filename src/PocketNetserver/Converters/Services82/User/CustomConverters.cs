/*
 * Holds the hand-written conversions between the CRM and Services82 SOAP forms of rights, field
 * properties and dictionaries, which the per-type converters call. The Carrier pair fills
 * TableRight and FieldProperties on a target that already exists. Dictionaries are flattened to
 * key-value pair arrays and rebuilt through ToCustomDictionary, and jagged DataRight arrays go
 * through CommonCustomConverters.Convert. TableRight, FieldRight and FieldProperty are built one
 * object at a time, with null kept as null, and FieldProperty carries its .NET Type as a string on
 * the SOAP side.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User {
    public static class CustomConverters {
        /// <summary>
        /// Writes into a target the caller has already created, which fits the two-argument pattern
        /// the other converters call after their initializers; both arguments are dereferenced, so
        /// neither may be null.
        /// </summary>
        public static void ToServices82(this Carrier source, Netserver.Soap.Services82.User.Carrier target) {
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }

        public static void FromServices82(this Netserver.Soap.Services82.User.Carrier source, Carrier target) {
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }

        /// <summary>
        /// Each dictionary entry becomes one pair with the same key and value, in the dictionary's
        /// enumeration order. A null dictionary gives null through the ?. operator, and an empty
        /// one gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.User.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
            return source?.Select(keyvalue => new Netserver.Soap.Services82.User.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
                Key = keyvalue.Key,
                Value = keyvalue.Value
            }).ToArray();
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.User.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
            // This is the reverse of the method above: keys and values go back unchanged into a
            // new SoExceptionInfoParameters.
            return source.ToCustomDictionary<Netserver.Soap.Services82.User.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Uses the same flattening as the exception parameters, but each value also goes through
        /// the FieldProperty overload below, so a null value becomes a null Value in the pair.
        /// </summary>
        public static Netserver.Soap.Services82.User.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this FieldPropertyDictionary source) {
            return source?.Select(keyvalue => new Netserver.Soap.Services82.User.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
                Key = keyvalue.Key,
                Value = keyvalue.Value.ToServices82()
            }).ToArray();
        }

        public static FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.User.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source) {
            return source.ToCustomDictionary<Netserver.Soap.Services82.User.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
        }

        /// <summary>
        /// CommonCustomConverters.Convert handles the inner arrays; this method only supplies the
        /// per-item mapping through DataRightConverter.
        /// </summary>
        public static Netserver.Soap.Services82.User.DataRight[][] ToServices82(this DataRight[][] source) {
            return CommonCustomConverters.Convert<Netserver.Soap.Services82.User.DataRight, DataRight>(source, item => item.ToServices82());
        }

        public static DataRight[][] FromServices82(this Netserver.Soap.Services82.User.DataRight[][] source) {
            return CommonCustomConverters.Convert<DataRight, Netserver.Soap.Services82.User.DataRight>(source, item => item.FromServices82());
        }

        /// <summary>
        /// Mask is converted through its own ToServices82 extension and Reason is copied, while a
        /// null TableRight gives null.
        /// </summary>
        public static Netserver.Soap.Services82.User.TableRight ToServices82(this TableRight source) {
            return source == null
                ? null
                : new Netserver.Soap.Services82.User.TableRight {
                    Mask = source.Mask.ToServices82(),
                    Reason = source.Reason
                };
        }

        public static TableRight FromServices82(this Netserver.Soap.Services82.User.TableRight source) {
            return source == null
                ? null
                : new TableRight(source.Mask.FromServices82(), source.Reason);
        }

        public static Netserver.Soap.Services82.User.TableRight[] ToServices82(this TableRight[] source) {
            if (source == null) {
                return null;
            }

            // The result keeps the source's length and order, and null slots stay null because the
            // single-item method maps null to null.
            var target = new Netserver.Soap.Services82.User.TableRight[source.Length];
            for (var i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static TableRight[] FromServices82(this Netserver.Soap.Services82.User.TableRight[] source) {
            if (source == null) {
                return null;
            }

            var target = new TableRight[source.Length];
            for (var i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        /// <summary>
        /// Has the same shape as the TableRight mapping: Mask is converted, Reason is copied, and
        /// null stays null.
        /// </summary>
        public static Netserver.Soap.Services82.User.FieldRight ToServices82(this FieldRight source) {
            return source == null
                ? null
                : new Netserver.Soap.Services82.User.FieldRight {
                    Mask = source.Mask.ToServices82(),
                    Reason = source.Reason
                };
        }

        public static FieldRight FromServices82(this Netserver.Soap.Services82.User.FieldRight source) {
            return source == null
                ? null
                : new FieldRight(source.Mask.FromServices82(), source.Reason);
        }

        public static Netserver.Soap.Services82.User.FieldRight[] ToServices82(this FieldRight[] source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services82.User.FieldRight[source.Length];
            for (var i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static FieldRight[] FromServices82(this Netserver.Soap.Services82.User.FieldRight[] source) {
            if (source == null) {
                return null;
            }

            var target = new FieldRight[source.Length];
            for (var i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }

        public static Netserver.Soap.Services82.User.FieldProperty ToServices82(this FieldProperty source) {
            return source == null
                ? null
                : new Netserver.Soap.Services82.User.FieldProperty {
                    FieldRight = source.FieldRight.ToServices82(),
                    FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                    FieldLength = source.FieldLength
                };
        }

        /// <summary>
        /// Type.GetType resolves a name without an assembly qualifier only in the calling assembly
        /// and the core library, as with "System.String". For a name it cannot resolve, it returns
        /// null rather than throwing.
        /// </summary>
        public static FieldProperty FromServices82(this Netserver.Soap.Services82.User.FieldProperty source) {
            // A null FieldType string gets past the null check here, so it is mapped to a null
            // type before Type.GetType is called.
            return source == null
                ? null
                : new FieldProperty(source.FieldRight.FromServices82(), source.FieldType != null ? Type.GetType(source.FieldType) : null, source.FieldLength);
        }

        public static Netserver.Soap.Services82.User.FieldProperty[] ToServices82(this FieldProperty[] source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services82.User.FieldProperty[source.Length];
            for (var i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static FieldProperty[] FromServices82(this Netserver.Soap.Services82.User.FieldProperty[] source) {
            if (source == null) {
                return null;
            }

            var target = new FieldProperty[source.Length];
            for (var i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
