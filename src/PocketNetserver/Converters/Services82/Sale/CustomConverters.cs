/*
 * Holds the shared pieces the Sale entity converters build on: copying carrier security data,
 * turning dictionaries into key/value pair arrays and back, and converting table rights, field
 * rights and field properties. Rights and properties nest: a field property dictionary converts
 * each value as a FieldProperty, which converts its FieldRight, which converts its Mask. The
 * ToServices82 dictionary methods and the rights and property converters return null for null
 * input. Reading dictionaries back is left to the ToStringDictionary and ToCustomDictionary
 * extension helpers.
 */
using System;
using System.Linq;
using System.Reflection.Emit;
using syronex.pocket.util.ExtensionMethods;

using Netserver.Soap.Services82.Sale;
namespace PocketNetserver.Converters.Services82.Sale
{
    public static class CustomConverters
    {
        /// <summary>
        /// Writes the two security members onto a target that already exists, so neither argument
        /// may be null. AddressConverter calls this after its initializer has built the entity's
        /// own fields.
        /// </summary>
        public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Sale.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices82();
            target.FieldProperties = source.FieldProperties.ToServices82();
        }

        /// <summary>
        /// Mirror of the above: the converted values go into the CRM carrier that the caller has
        /// already created.
        /// </summary>
        public static void FromServices82(this Netserver.Soap.Services82.Sale.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices82();
            target.FieldProperties = source.FieldProperties.FromServices82();
        }

        /// <summary>
        /// Flattens the dictionary into one pair per entry, in the dictionary's own enumeration
        /// order. An empty dictionary gives an empty array rather than null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.StringDictionaryStringKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.StringDictionary source)
        {
            return source == null ? null :
                source.Select(keyvalue => new Netserver.Soap.Services82.Sale.StringDictionaryStringKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value
                }).ToArray();
        }

        /// <summary>
        /// Rebuilds the dictionary through the ToStringDictionary helper, using each pair's Key and
        /// Value. What happens on null input or repeated keys depends on that helper.
        /// </summary>
        public static ZenreTix.CRM.Services.StringDictionary FromServices82(this Netserver.Soap.Services82.Sale.StringDictionaryStringKeyValuePair[] source)
        {
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Same flattening as the string dictionary, but for exception parameters.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source == null ? null :
                source.Select(keyvalue => new Netserver.Soap.Services82.Sale.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value
                }).ToArray();
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Sale.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // The generic arguments name the pair type, the dictionary type to create, and the
            // string key and value types, so the helper knows which dictionary to build.
            return source.ToCustomDictionary<Netserver.Soap.Services82.Sale.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>
                (kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Unlike the string dictionaries, each value is itself converted, so a null FieldProperty
        /// value becomes a null pair value.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            return source == null ? null :
                source.Select(keyvalue => new Netserver.Soap.Services82.Sale.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value.ToServices82()
                }).ToArray();
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Sale.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // Each pair value is turned back into a CRM FieldProperty before it goes into the
            // dictionary.
            return source.ToCustomDictionary<Netserver.Soap.Services82.Sale.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>
                (kv => kv.Key, kv => kv.Value.FromServices82());
        }

        public static Netserver.Soap.Services82.Sale.LocalizedField[][] ToServices82(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            // The jagged array is handled by CommonCustomConverters.Convert, which gets the
            // per-item converter. The generic arguments are the target element type first, then
            // the source element type.
            return CommonCustomConverters.Convert<Netserver.Soap.Services82.Sale.LocalizedField, ZenreTix.CRM.Services.LocalizedField>
                (source, item => item.ToServices82());
        }

        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices82(this Netserver.Soap.Services82.Sale.LocalizedField[][] source)
        {
            return CommonCustomConverters.Convert<ZenreTix.CRM.Services.LocalizedField, Netserver.Soap.Services82.Sale.LocalizedField>
                (source, item => item.FromServices82());
        }

        /// <summary>
        /// Mask goes through its own converter, while Reason is copied unchanged.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.Sale.TableRight
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Sale.TableRight source)
        {
            if (source == null)
                return null;

            // The CRM TableRight is built through its constructor from the converted mask and the
            // reason.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
        }

        /// <summary>
        /// Keeps length and order, and a null element stays null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Sale.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Sale.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }

        /// <summary>
        /// Same shape as the TableRight converter: the mask is converted and the reason is copied.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.Sale.FieldRight
            {
                Mask = source.Mask.ToServices82(),
                Reason = source.Reason
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Sale.FieldRight source)
        {
            if (source == null)
                return null;

            // The CRM FieldRight is likewise built through its constructor.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
        }

        public static Netserver.Soap.Services82.Sale.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Sale.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Sale.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }

        /// <summary>
        /// FieldType travels as a string. Type.ToString gives the namespace-qualified name, so
        /// typeof(string) becomes "System.String", and a null type becomes null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services82.Sale.FieldProperty
            {
                FieldRight = source.FieldRight.ToServices82(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Sale.FieldProperty source)
        {
            if (source == null)
                return null;

            // A null or empty FieldType gives null. Otherwise Type.GetType resolves the name;
            // without an assembly-qualified name it only searches the calling assembly and the
            // core library. For example, "System.String" returns typeof(string), and a name it
            // cannot find returns null.
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        /// <summary>
        /// Keeps length and order, converting each property, and with it its field right, one by
        /// one.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new Netserver.Soap.Services82.Sale.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Sale.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
