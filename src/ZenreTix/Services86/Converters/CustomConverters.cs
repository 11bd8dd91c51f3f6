/*
 * Converts between types from the ZenreTix.CRM namespaces and ZenreTix.Exceptions and the
 * unqualified types of this namespace. Strings and string arrays pass through by reference. Keyed
 * dictionaries are rebuilt by the generic Convert, ConvertInt, ConvertToSorted and
 * ConvertFromSorted helpers, each given a per-value delegate that may call another converter, and
 * jagged arrays go through the two-dimensional Convert. Rights and field properties are rebuilt
 * member by member, with null in giving null out, and Carrier is filled in place from its table
 * right and field properties.
 */
using System;
using System.Collections.Generic;

using ZenreTix.CRM;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Exceptions;

namespace ZenreTix.Services86.Converters
{
    public static class CustomConverters
    {
        /// <summary>
        /// An identity mapping, so string members can go through the same
        /// ToServices86/FromServices86 calls as the other types. The same reference comes back,
        /// null included.
        /// </summary>
        public static string ToServices86(this String source)
        {
            return source;
        }

        public static string FromServices86(this String source)
        {
            return source;
        }

        /// <summary>
        /// Returns the very same array, not a copy, so writing into the result also changes the
        /// source.
        /// </summary>
        public static string[] ToServices86(this String[] source)
        {
            return source;
        }

        public static string[] FromServices86(this String[] source)
        {
            return source;
        }

        /// <summary>
        /// Fills an existing target rather than returning a new object. Only TableRight and
        /// FieldProperties are assigned, so other members of target keep their values, and both
        /// source and target must be non-null.
        /// </summary>
        public static void ToServices86(this ZenreTix.CRM.Services.Carrier source, Carrier target)
        {
            target.TableRight = source.TableRight.ToServices86();
            target.FieldProperties = source.FieldProperties.ToServices86();
        }

        /// <summary>
        /// Reverse of the method above, writing the same two members into a
        /// ZenreTix.CRM.Services.Carrier.
        /// </summary>
        public static void FromServices86(this Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices86();
            target.FieldProperties = source.FieldProperties.FromServices86();
        }

        /// <summary>
        /// Rebuilds the dictionary with every key and value copied unchanged, and a null source
        /// gives null through Convert.
        /// </summary>
        public static StringDictionary ToServices86(this ZenreTix.CRM.Services.StringDictionary source)
        {
            return source.Convert<
                ZenreTix.CRM.Services.StringDictionary,
                StringDictionary,
                string,
                string>(sourceValue => { return sourceValue; });
        }

        public static ZenreTix.CRM.Services.StringDictionary FromServices86(this StringDictionary source)
        {
            return source.Convert<
                StringDictionary,
                ZenreTix.CRM.Services.StringDictionary,
                string,
                string>(sourceValue => { return sourceValue; });
        }

        /// <summary>
        /// Same as the string-keyed case but over int keys, hence ConvertInt, with values passed
        /// through unchanged.
        /// </summary>
        public static IntStringDictionary ToServices86(this ZenreTix.CRM.Services.IntStringDictionary source)
        {
            return source.ConvertInt<
                ZenreTix.CRM.Services.IntStringDictionary,
                IntStringDictionary,
                string,
                string>(sourceValue => { return sourceValue; });
        }

        public static ZenreTix.CRM.Services.IntStringDictionary FromServices86(this IntStringDictionary source)
        {
            return source.ConvertInt<
                IntStringDictionary,
                ZenreTix.CRM.Services.IntStringDictionary,
                string,
                string>(sourceValue => { return sourceValue; });
        }

        /// <summary>
        /// Object values are copied by reference, so the two dictionaries share the value objects,
        /// though not the dictionary itself.
        /// </summary>
        public static StringObjectDictionary ToServices86(this ZenreTix.CRM.Services.StringObjectDictionary source)
        {
            return source.Convert<
                ZenreTix.CRM.Services.StringObjectDictionary,
                StringObjectDictionary,
                object,
                object>(sourceValue => { return sourceValue; });
        }

        public static ZenreTix.CRM.Services.StringObjectDictionary FromServices86(this StringObjectDictionary source)
        {
            return source.Convert<
                StringObjectDictionary,
                ZenreTix.CRM.Services.StringObjectDictionary,
                object,
                object>(sourceValue => { return sourceValue; });
        }

        /// <summary>
        /// Exception parameters are string-keyed and string-valued, so they reuse the identity
        /// Convert.
        /// </summary>
        public static SoExceptionInfoParameters ToServices86(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source.Convert<
                ZenreTix.Exceptions.SoExceptionInfoParameters,
                SoExceptionInfoParameters,
                string,
                string>(sourceValue => { return sourceValue; });
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices86(this SoExceptionInfoParameters source)
        {
            return source.Convert<
                SoExceptionInfoParameters,
                ZenreTix.Exceptions.SoExceptionInfoParameters,
                string,
                string>(sourceValue => { return sourceValue; });
        }

        /// <summary>
        /// Each FieldProperty value goes through FieldProperty.ToServices86 below, so a null value
        /// stays null and its FieldType becomes a type-name string.
        /// </summary>
        public static FieldPropertyDictionary ToServices86(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            return source.Convert<
                ZenreTix.CRM.Security.FieldPropertyDictionary,
                FieldPropertyDictionary,
                ZenreTix.CRM.Security.FieldProperty,
                FieldProperty>(sourceValue => { return sourceValue.ToServices86(); });
        }

        /// <summary>
        /// Reverse of the above: each type name is resolved back to a Type, which can come out
        /// null.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices86(this FieldPropertyDictionary source)
        {
            return source.Convert<
                FieldPropertyDictionary,
                ZenreTix.CRM.Security.FieldPropertyDictionary,
                FieldProperty,
                ZenreTix.CRM.Security.FieldProperty>(sourceValue => { return sourceValue.FromServices86(); });
        }

        /// <summary>
        /// Values are handed to FieldMetadataConverter, and keys are copied as they are.
        /// </summary>
        public static FieldMetadataDictionary ToServices86(this ZenreTix.CRM.Services.FieldMetadataDictionary source)
        {
            return source.Convert<
                ZenreTix.CRM.Services.FieldMetadataDictionary,
                FieldMetadataDictionary,
                ZenreTix.CRM.Services.FieldMetadata,
                FieldMetadata>(sourceValue => { return FieldMetadataConverter.ToServices86(sourceValue); });
        }

        public static ZenreTix.CRM.Services.FieldMetadataDictionary FromServices86(this FieldMetadataDictionary source)
        {
            return source.Convert<
                FieldMetadataDictionary,
                ZenreTix.CRM.Services.FieldMetadataDictionary,
                FieldMetadata,
                ZenreTix.CRM.Services.FieldMetadata>(sourceValue => { return FieldMetadataConverter.FromServices86(sourceValue); });
        }

        /// <summary>
        /// Archive column data values go through ArchiveColumnDataConverter, key by key.
        /// </summary>
        public static ColumnDataDictionary ToServices86(this ZenreTix.CRM.Services.ColumnDataDictionary source)
        {
            return source.Convert<
                ZenreTix.CRM.Services.ColumnDataDictionary,
                ColumnDataDictionary,
                ZenreTix.CRM.ArchiveLists.ArchiveColumnData,
                ArchiveColumnData>(sourceValue => { return ArchiveColumnDataConverter.ToServices86(sourceValue); });
        }

        public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices86(this ColumnDataDictionary source)
        {
            return source.Convert<
                ColumnDataDictionary,
                ZenreTix.CRM.Services.ColumnDataDictionary,
                ArchiveColumnData,
                ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(sourceValue => { return ArchiveColumnDataConverter.FromServices86(sourceValue); });
        }

        /// <summary>
        /// The source is sorted by DateTime key and the target is a plain Dictionary, so the target
        /// keeps the same keys but promises no order.
        /// </summary>
        public static TimeZoneRuleDictionary ToServices86(this ZenreTix.CRM.TimeZoneRuleDictionary source)
        {
            return source.ConvertFromSorted<
                ZenreTix.CRM.TimeZoneRuleDictionary,
                TimeZoneRuleDictionary,
                DateTime,
                ZenreTix.CRM.TimeZoneRule,
                TimeZoneRule>(sourceValue => { return TimeZoneRuleConverter.ToServices86(sourceValue); });
        }

        /// <summary>
        /// Going back into a SortedDictionary restores ordering by key, whatever order the incoming
        /// dictionary enumerated in.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices86(this TimeZoneRuleDictionary source)
        {
            ZenreTix.CRM.TimeZoneRuleDictionary result = source.ConvertToSorted<
                TimeZoneRuleDictionary,
                ZenreTix.CRM.TimeZoneRuleDictionary,
                DateTime,
                TimeZoneRule,
                ZenreTix.CRM.TimeZoneRule>(sourceValue => { return TimeZoneRuleConverter.FromServices86(sourceValue); });

            // Unlike the other dictionary converters, a null source yields an empty dictionary
            // here, not null, so the result can be enumerated without a null check.
            return result ?? new ZenreTix.CRM.TimeZoneRuleDictionary();
        }

        /// <summary>
        /// A generic rebuild of a string-keyed dictionary. Null gives null; otherwise a new TTarget
        /// made by its parameterless constructor receives each key with its value passed through
        /// convertValue. For example, {"a": x, "b": y} becomes {"a": convertValue(x), "b":
        /// convertValue(y)}, and an empty source gives an empty target.
        /// </summary>
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<String, TSourceValue>
            where TTarget : Dictionary<String, TTargetValue>, new()
        {
            if (source == null)
                return null;

            TTarget target = new TTarget();
            foreach (string key in source.Keys)
            {
                // Uses indexer assignment, not Add. Source keys are unique, so nothing is
                // overwritten, and an exception from convertValue stops the copy and propagates.
                target[key] = convertValue(source[key]);
            }
            return target;
        }

        /// <summary>
        /// The same rebuild as Convert, for int-keyed dictionaries. It is a separate method because
        /// the constraint on Convert fixes the key type to string.
        /// </summary>
        public static TTarget ConvertInt<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<int, TSourceValue>
            where TTarget : Dictionary<int, TTargetValue>, new()
        {
            if (source == null)
                return null;

            TTarget target = new TTarget();
            foreach (int key in source.Keys)
            {
                target[key] = convertValue(source[key]);
            }
            return target;
        }

        /// <summary>
        /// Rebuilds a hash Dictionary into a SortedDictionary, so the result enumerates in key
        /// order whatever the source order, and null gives null.
        /// </summary>
        public static TTarget ConvertToSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<TKey, TSourceValue>
            where TTarget : SortedDictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return null;

            TTarget target = new TTarget();
            foreach (TKey key in source.Keys)
            {
                target[key] = convertValue(source[key]);
            }
            return target;
        }

        /// <summary>
        /// Reverse of ConvertToSorted: a sorted source and an unordered Dictionary target, with the
        /// same null handling and per-value conversion.
        /// </summary>
        public static TTarget ConvertFromSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : SortedDictionary<TKey, TSourceValue>
            where TTarget : Dictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return null;

            TTarget target = new TTarget();
            foreach (TKey key in source.Keys)
            {
                target[key] = convertValue(source[key]);
            }
            return target;
        }

        public static LocalizedField[][] ToServices86(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            // This two-argument call binds to the jagged-array Convert below. The dictionary
            // Convert can't apply, because its TTarget can't be inferred from the arguments.
            return Convert(source,
                (item) => { return item.ToServices86(); }
            );
        }

        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices86(this LocalizedField[][] source)
        {
            return Convert(source,
                item => { return item.FromServices86(); }
            );
        }

        public static DataRight[][] ToServices86(this ZenreTix.CRM.Services.DataRight[][] source)
        {
            return Convert(source,
                (item) => { return item.ToServices86(); }
            );
        }

        public static ZenreTix.CRM.Services.DataRight[][] FromServices86(this DataRight[][] source)
        {
            return Convert(source,
                item => { return item.FromServices86(); }
            );
        }

        /// <summary>
        /// Copies a jagged array row by row, giving each target row the length of its source row,
        /// so rows of length 2 and 0 come out as rows of length 2 and 0. The outer array and every
        /// row must be non-null, since their Length is read directly, while null elements are
        /// handed to convert as they are.
        /// </summary>
        public static TTarget[][] Convert<TTarget, TSource>(TSource[][] source, Func<TSource, TTarget> convert)
        {
            TTarget[][] target = new TTarget[source.Length][];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = new TTarget[source[i].Length];
                for (int j = 0; j < source[i].Length; j++)
                {
                    target[i][j] = convert(source[i][j]);
                }
            }

            return target;
        }

        #region TableRights and FieldRights

        /// <summary>
        /// Null gives null; otherwise the mask is converted by its own ToServices86 and Reason is
        /// copied as is.
        /// </summary>
        public static TableRight ToServices86(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null) return null;

            return new TableRight { Mask = source.Mask.ToServices86(), Reason = source.Reason };
        }

        /// <summary>
        /// Rebuilt through the rights constructor with the converted mask and the same reason.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices86(this TableRight source)
        {
            if (source == null) return null;

            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices86(), source.Reason);
        }

        /// <summary>
        /// A null array gives null, and each element goes through the single-item converter, so
        /// null entries stay null.
        /// </summary>
        public static TableRight[] ToServices86(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null) return null;

            TableRight[] target = new TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices86(this TableRight[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }

        /// <summary>
        /// Same shape as TableRight: null in, null out, with the mask converted and Reason copied.
        /// </summary>
        public static FieldRight ToServices86(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new FieldRight { Mask = source.Mask.ToServices86(), Reason = source.Reason };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices86(this FieldRight source)
        {
            if (source == null)
                return null;

            // Built through RightsFactory.Get from the mask and reason rather than by a
            // constructor, unlike TableRight above.
            return RightsFactory.Get(source.Mask.FromServices86(), source.Reason);
        }

        /// <summary>
        /// A null array gives null, and each element maps through the single FieldRight converter.
        /// </summary>
        public static FieldRight[] ToServices86(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null) return null;

            FieldRight[] target = new FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices86(this FieldRight[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }

        /// <summary>
        /// FieldType crosses as Type.ToString(), for example "System.String" for typeof(string),
        /// which carries no assembly name. FieldRight goes through FieldRight.ToServices86, and
        /// FieldLength is copied.
        /// </summary>
        public static FieldProperty ToServices86(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null) return null;

            return new FieldProperty { FieldRight = source.FieldRight.ToServices86(), FieldType = source.FieldType != null ? source.FieldType.ToString() : null, FieldLength = source.FieldLength };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices86(this FieldProperty source)
        {
            if (source == null) return null;

            // Type.GetType with throwOnError false and ignoreCase true returns null instead of
            // throwing when the name can't be resolved. Without an assembly name, only the calling
            // assembly and the core library are searched, so a type from another assembly comes
            // back null, while "system.int32" still resolves because of ignoreCase.
            Type type = source.FieldType != null ? Type.GetType(source.FieldType, false, true) : null;

            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices86(), type, source.FieldLength);
        }

        /// <summary>
        /// A null array gives null, and null elements stay null through the item converter.
        /// </summary>
        public static FieldProperty[] ToServices86(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null) return null;

            FieldProperty[] target = new FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        /// <summary>
        /// Each element is resolved back, so any FieldType that can't be resolved becomes a null
        /// Type in the result.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices86(this FieldProperty[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }

        #endregion
    }
}
