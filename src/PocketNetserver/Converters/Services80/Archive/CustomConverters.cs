/*
 * Holds the hand-written conversions that the generated-style converters rely on. These are the
 * in-place Carrier step, three dictionary-to-pair-array mappings, and the table right, field right
 * and field property types with their arrays. Dictionaries go out as arrays of Key/Value pair
 * objects and come back through ToCustomDictionary. Field rights nest inside field properties,
 * which nest inside FieldPropertyDictionary, which the Carrier step copies along with TableRight.
 * The single-object methods return null for null. The Carrier methods and the incoming dictionary
 * methods have no null check of their own.
 */
using System.Linq;

using syronex.pocket.util.ExtensionMethods;


using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services80.Archive
{
    public static class CustomConverters
    {
        /// <summary>
        /// This fills an existing target instead of returning one. It has no null check, so both
        /// source and target must be non-null; the converters shown call it only after their own
        /// null check.
        /// </summary>
        public static void ToServices80(this Carrier source, 
                                        Netserver.Soap.Services80.Archive.Carrier target)
        {
            // TableRight and FieldProperties are each built as new objects on the target, so the
            // target shares no rights objects with the source.
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        public static void FromServices80(this Netserver.Soap.Services80.Archive.Carrier source, 
                                          Carrier target)
        {
            // This mirrors the outgoing step; the rights on the CRM target are replaced, not
            // merged.
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }

        public static Netserver.Soap.Services80.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(
            this SoExceptionInfoParameters source)
        {
            if (source != null)
            {
                // Each dictionary entry becomes one pair object, in the dictionary's enumeration
                // order. Keys and values are strings and are copied as they are.
                return source.Select(keyvalue =>
                {
                    return new Netserver.Soap.Services80.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair()
                            {
                                Key = keyvalue.Key,
                                Value = keyvalue.Value
                            };
                }).ToArray();
            }
            return null;
        }
        public static SoExceptionInfoParameters FromServices80(
            this Netserver.Soap.Services80.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // Null input is left to ToCustomDictionary, because unlike the outgoing direction this
            // method does not check for null itself.
            return source.ToCustomDictionary<Netserver.Soap.Services80.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>(
                kv => kv.Key,
                kv => kv.Value
            );
        }

        public static Netserver.Soap.Services80.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(
            this FieldPropertyDictionary source)
        {
            if (source != null)
            {
                // Each value is converted through the FieldProperty overload below, so a null
                // FieldProperty value becomes a null Value in its pair.
                return source.Select(keyvalue =>
                    {
                        return new Netserver.Soap.Services80.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair()
                                {
                                    Key = keyvalue.Key,
                                    Value = keyvalue.Value.ToServices80()
                                };
                    }).ToArray();
            }
            return null;
        }
        public static FieldPropertyDictionary FromServices80(
            this Netserver.Soap.Services80.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            // Each pair's Value goes back through FieldProperty.FromServices80 before it is stored
            // under its key.
            return source.ToCustomDictionary<Netserver.Soap.Services80.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, FieldPropertyDictionary, string, FieldProperty>(
                kv => kv.Key,
                kv => kv.Value.FromServices80()
            );
        }

        public static Netserver.Soap.Services80.Archive.ColumnDataDictionaryColumnDataKeyValuePair[] ToServices80(
            this ColumnDataDictionary source)
        {
            if (source != null)
            {
                // Each cell value goes through the ArchiveColumnData converter, which returns null
                // for a null cell.
                return source.Select(keyvalue =>
                    {
                        return new Netserver.Soap.Services80.Archive.ColumnDataDictionaryColumnDataKeyValuePair()
                                {
                                    Key = keyvalue.Key,
                                    Value = keyvalue.Value.ToServices80()
                                };
                    }).ToArray();
            }
            return null;
        }
        public static ColumnDataDictionary FromServices80(
            this Netserver.Soap.Services80.Archive.ColumnDataDictionaryColumnDataKeyValuePair[] source)
        {
            // This rebuilds the column-name-to-cell dictionary from the pairs and converts each
            // cell back to the CRM ArchiveColumnData type.
            return source.ToCustomDictionary<Netserver.Soap.Services80.Archive.ColumnDataDictionaryColumnDataKeyValuePair, ColumnDataDictionary, string, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(
                kv => kv.Key,
                kv => kv.Value.FromServices80()
            );
        }

        public static Netserver.Soap.Services80.Archive.TableRight ToServices80(this TableRight source)
        {
            if (source == null)
                return null;            
            
            // Mask is converted through its own overload, and Reason is copied unchanged.
            return new Netserver.Soap.Services80.Archive.TableRight()
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        public static TableRight FromServices80(this Netserver.Soap.Services80.Archive.TableRight source)
        {
            if (source == null)
                return null;

            // The CRM TableRight is built through its constructor from the converted mask and the
            // reason, not through an object initializer.
            return new TableRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.Archive.TableRight[] ToServices80(this TableRight[] source) {
            if (source == null)
                return null;

            // The output has the same length and order as the input; null elements stay null.
            Netserver.Soap.Services80.Archive.TableRight[] target = new Netserver.Soap.Services80.Archive.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static TableRight[] FromServices80(this Netserver.Soap.Services80.Archive.TableRight[] source)
        {
            if (source == null)
                return null;

            TableRight[] target = new TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

        public static Netserver.Soap.Services80.Archive.FieldRight ToServices80(this FieldRight source)
        {
            if (source == null)
                return null;

            // This has the same shape as TableRight: a converted Mask plus an unchanged Reason.
            return new Netserver.Soap.Services80.Archive.FieldRight()
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        public static FieldRight FromServices80(this Netserver.Soap.Services80.Archive.FieldRight source)
        {
            if (source == null)
                return null;

            // The CRM FieldRight is also built through its constructor, taking the mask first and
            // then the reason.
            return new FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        public static Netserver.Soap.Services80.Archive.FieldRight[] ToServices80(this FieldRight[] source)
        {
            if (source == null)
                return null;

            // Each index is filled by the single-object converter, which maps null to null.
            Netserver.Soap.Services80.Archive.FieldRight[] target = new Netserver.Soap.Services80.Archive.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static FieldRight[] FromServices80(this Netserver.Soap.Services80.Archive.FieldRight[] source)
        {
            if (source == null)
                return null;

            FieldRight[] target = new FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

        public static Netserver.Soap.Services80.Archive.FieldProperty ToServices80(this FieldProperty source)
        {
            if (source == null)
                return null;

            // The nested FieldRight is converted first. FieldType, a System.Type, travels as a
            // string from Type.ToString, which gives the full name: typeof(string) becomes
            // "System.String". A null type becomes a null string.
            return new Netserver.Soap.Services80.Archive.FieldProperty()
            {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength,
            };
        }

        public static FieldProperty FromServices80(this Netserver.Soap.Services80.Archive.FieldProperty source)
        {
            if (source == null)
                return null;
            // A null or empty FieldType string becomes a null type. Any other string goes through
            // Type.GetType, which returns null for a name it cannot resolve. A name without
            // assembly qualification resolves only for types that this lookup can find, such as
            // "System.String".
            return new FieldProperty(source.FieldRight.FromServices80(),
                string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType),
                source.FieldLength);
        }

        public static Netserver.Soap.Services80.Archive.FieldProperty[] ToServices80(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            // The result keeps the length and order of the input, and each null property stays
            // null.
            Netserver.Soap.Services80.Archive.FieldProperty[] target = new Netserver.Soap.Services80.Archive.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static FieldProperty[] FromServices80(this Netserver.Soap.Services80.Archive.FieldProperty[] source)
        {
            if (source == null)
                return null;

            // Each element is rebuilt through the FieldProperty constructor by the single-object
            // method above.
            FieldProperty[] target = new FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
}
