/*
 * Supplies the conversions the other Services80 converters share. These are the two-argument
 * Carrier overloads that fill rights onto an already built object, key/value dictionaries
 * flattened into arrays of pair objects and rebuilt from them, jagged LocalizedField arrays, and
 * the security types TableRight, FieldRight and FieldProperty. Rights nest: a
 * FieldPropertyDictionary value is a FieldProperty, which holds a FieldRight, whose Mask has its
 * own converter, so converting a carrier walks down this chain. Most methods return null for null
 * input, but the Carrier pair has no such check, and the delegating methods leave null handling to
 * the utility extensions.
 */
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using Netserver.Soap.Services80.Person;
using PocketNetserver.Converters.Services80.Pocket;
using ZenreTix.CRM.Security;

namespace PocketNetserver.Converters.Services80.Person
{
    public static class CustomConverters
    {
        /// <summary>
        /// This fills an existing target rather than creating one, so both arguments must be
        /// non-null. The element converters call it only after their own null check and with the
        /// object they just built.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Person.Carrier target)
        {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        /// <summary>
        /// The same contract applies in reverse: TableRight and FieldProperties are overwritten on
        /// target, and every other member is left as it is.
        /// </summary>
        public static void FromServices80(this Netserver.Soap.Services80.Person.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        public static StringDictionaryStringKeyValuePair[] ToServices80(this ZenreTix.CRM.Services.StringDictionary source)
        {
            if (source != null)
            {
                // One pair object is created per entry, in the dictionary's enumeration order. An
                // empty dictionary gives an empty array, and a null one falls through to null.
                return source.Select(keyvalue => new StringDictionaryStringKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value}).ToArray();
            }

            return null;
        }

        public static ZenreTix.CRM.Services.StringDictionary FromServices80(this StringDictionaryStringKeyValuePair[] source)
        {
            // Rebuilds the dictionary through the utility extension ToStringDictionary, taking
            // each pair's Key and Value unchanged.
            return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
        }

        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            if (source != null)
            {
                return source.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value}).ToArray();
            }

            return null;
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // ToCustomDictionary is given the pair type, the dictionary type to create, and string
            // key and value types. The result is therefore a SoExceptionInfoParameters instead of
            // a plain dictionary.
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            if (source != null)
            {
                // Unlike the string dictionaries, each value is converted too, so a FieldProperty
                // arrives in its SOAP form together with its FieldRight and that right's Mask.
                return source.Select(keyvalue => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value.ToServices80()}).ToArray();
            }

            return null;
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // The reverse goes through ToCustomDictionary, which creates a FieldPropertyDictionary
            // with string keys and converts each value back with the FieldProperty converter
            // below.
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
        }

        public static Netserver.Soap.Services80.Person.LocalizedField[][] ToServices80(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            // Convert applies the lambda to the LocalizedField items. Its first type argument is
            // the output element type and the second is the input, which is why the two methods
            // list them in opposite order.
            return source.Convert<Netserver.Soap.Services80.Person.LocalizedField, ZenreTix.CRM.Services.LocalizedField>(item => item.ToServices80());
        }

        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices80(this Netserver.Soap.Services80.Person.LocalizedField[][] source)
        {
            return source.Convert<ZenreTix.CRM.Services.LocalizedField, Netserver.Soap.Services80.Person.LocalizedField>(item => item.FromServices80());
        }

        public static Netserver.Soap.Services80.Person.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            // Mask goes through its own converter, and Reason is a plain assignment.
            return new Netserver.Soap.Services80.Person.TableRight {Mask = source.Mask.ToServices80(), Reason = source.Reason};
        }

        public static ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.Person.TableRight source)
        {
            if (source == null)
                return null;

            // The CRM TableRight is built through its constructor from mask and reason, not
            // through an initializer.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.Person.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            // The result keeps length and order, an empty array stays empty, and null elements
            // stay null.
            var retVal = new Netserver.Soap.Services80.Person.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.Person.TableRight[] source)
        {
            if (source == null)
                return null;

            var retVal = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }

        public static Netserver.Soap.Services80.Person.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new Netserver.Soap.Services80.Person.FieldRight {Mask = source.Mask.ToServices80(), Reason = source.Reason};
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.Person.FieldRight source)
        {
            if (source == null)
                return null;

            // As with TableRight, the CRM FieldRight is constructed from its converted mask and
            // its reason.
            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.Person.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var retVal = new Netserver.Soap.Services80.Person.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.Person.FieldRight[] source)
        {
            if (source == null)
                return null;

            var retVal = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }

        public static Netserver.Soap.Services80.Person.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            // FieldType is a System.Type on the CRM side and a string on the SOAP side. ToString
            // gives the type's name, so typeof(string) becomes "System.String", and a null type
            // stays null. FieldLength is copied unchanged.
            return new Netserver.Soap.Services80.Person.FieldProperty
            {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = (source.FieldType != null) ? source.FieldType.ToString() : null,
                FieldLength= source.FieldLength,
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.Person.FieldProperty source)
        {
            if (source == null)
                return null;

            // A null or empty FieldType maps back to no type. Otherwise Type.GetType resolves the
            // name, so "System.String" returns typeof(string). This overload returns null instead
            // of throwing when the name cannot be found.
            return new ZenreTix.CRM.Security.FieldProperty(
                source.FieldRight.FromServices80(),
                string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType),
                source.FieldLength
            );
        }

        public static Netserver.Soap.Services80.Person.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var retVal = new Netserver.Soap.Services80.Person.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.Person.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var retVal = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }
    }
}
