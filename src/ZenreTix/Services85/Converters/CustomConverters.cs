/*
 * Holds the hand-written conversions between CRM-side objects and their Services85 counterparts
 * that the per-type converters rely on. Strings pass through by reference. The shared Carrier
 * rights data, the keyed dictionaries, the jagged arrays and the security right and field-property
 * objects are rebuilt into new instances of the other side's types. Four generic dictionary
 * helpers do the key-by-key copy, each taking a lambda that converts a single value, so the typed
 * overloads differ only in their dictionary types and value converter. Most object and dictionary
 * converters return null for null input. The time-zone rule dictionary and the jagged-array helper
 * are the exceptions.
 */
using ZenreTix.Data;
using ZenreTix.Util;
using System;
using System.Collections.Generic;
using System.Text;

namespace ZenreTix.Services85.Converters
{
    public static class CustomConverters
    {
        /// <summary>
        /// Returns the same reference, so a string crosses unchanged and a null stays null.
        /// </summary>
        public static string ToServices85(this string source)
        {
            return source;
        }

        public static string FromServices85(this string source)
        {
            return source;
        }

        /// <summary>
        /// The same array instance is handed back, so a later change to an element is seen on both
        /// sides.
        /// </summary>
        public static string[] ToServices85(this string[] source)
        {
            return source;
        }

        public static string[] FromServices85(this string[] source)
        {
            return source;
        }

        /// <summary>
        /// Fills only TableRight and FieldProperties on an existing target. The per-type converters
        /// call this after their object initializer, so the scalar members they set are left alone.
        /// </summary>
        public static void ToServices85(this ZenreTix.CRM.Services.Carrier source, Carrier target)
        {
            target.TableRight = source.TableRight.ToServices85();
            target.FieldProperties = source.FieldProperties.ToServices85();
        }
        /// <summary>
        /// This is the reverse of the method above. The caller must pass an already created target,
        /// because nothing is allocated here.
        /// </summary>
        public static void FromServices85(this Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices85();
            target.FieldProperties = source.FieldProperties.FromServices85();
        }

        /// <summary>
        /// The value lambda is the identity, so the new dictionary holds the same string references
        /// under the same keys.
        /// </summary>
        public static StringDictionary ToServices85(this ZenreTix.CRM.Services.StringDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.StringDictionary, StringDictionary, string, string>((sourceValue) => sourceValue);
        }

        public static ZenreTix.CRM.Services.StringDictionary FromServices85(this StringDictionary source)
        {
            return source.Convert<StringDictionary, ZenreTix.CRM.Services.StringDictionary, string, string>((sourceValue) => sourceValue);
        }

        /// <summary>
        /// The same as the string-keyed copy, but over int keys, using ConvertInt.
        /// </summary>
        public static IntStringDictionary ToServices85(this ZenreTix.CRM.Services.IntStringDictionary source)
        {
            return source.ConvertInt<ZenreTix.CRM.Services.IntStringDictionary, IntStringDictionary, string, string>((sourceValue) => sourceValue);
        }

        public static ZenreTix.CRM.Services.IntStringDictionary FromServices85(this IntStringDictionary source)
        {
            return source.ConvertInt<IntStringDictionary, ZenreTix.CRM.Services.IntStringDictionary, string, string>((sourceValue) => sourceValue);
        }

        /// <summary>
        /// Values are object references and are shared, not cloned, so mutating a value object
        /// affects both dictionaries.
        /// </summary>
        public static StringObjectDictionary ToServices85(this ZenreTix.CRM.Services.StringObjectDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.StringObjectDictionary, StringObjectDictionary, object, object>((sourceValue) => sourceValue);
        }

        public static ZenreTix.CRM.Services.StringObjectDictionary FromServices85(this StringObjectDictionary source)
        {
            return source.Convert<StringObjectDictionary, ZenreTix.CRM.Services.StringObjectDictionary, object, object>((sourceValue) => sourceValue);
        }

        /// <summary>
        /// Exception parameters are copied as string pairs into a new dictionary of the other type,
        /// and a null source stays null.
        /// </summary>
        public static SoExceptionInfoParameters ToServices85(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source.Convert<ZenreTix.Exceptions.SoExceptionInfoParameters, SoExceptionInfoParameters, string, string>((sourceValue) => sourceValue);
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices85(this SoExceptionInfoParameters source)
        {
            return source.Convert<SoExceptionInfoParameters, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>((sourceValue) => sourceValue);
        }

        /// <summary>
        /// Each value goes through the FieldProperty overload below, so a null value stays null
        /// under its key.
        /// </summary>
        public static FieldPropertyDictionary ToServices85(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Security.FieldPropertyDictionary, FieldPropertyDictionary, ZenreTix.CRM.Security.FieldProperty, FieldProperty>((ZenreTix.CRM.Security.FieldProperty sourceValue) => sourceValue.ToServices85());
        }
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices85(this FieldPropertyDictionary source)
        {
            return source.Convert<FieldPropertyDictionary, ZenreTix.CRM.Security.FieldPropertyDictionary, FieldProperty, ZenreTix.CRM.Security.FieldProperty>((FieldProperty sourceValue) => sourceValue.FromServices85());
        }
        /// <summary>
        /// Each metadata value is converted by its own ToServices85, while the keys are kept as
        /// they are.
        /// </summary>
        public static FieldMetadataDictionary ToServices85(this ZenreTix.CRM.Services.FieldMetadataDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadata, FieldMetadata>((ZenreTix.CRM.Services.FieldMetadata sourceValue) => sourceValue.ToServices85());
        }
        public static ZenreTix.CRM.Services.FieldMetadataDictionary FromServices85(this FieldMetadataDictionary source)
        {
            return source.Convert<FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadata, ZenreTix.CRM.Services.FieldMetadata>((FieldMetadata sourceValue) => sourceValue.FromServices85());
        }
        
        /// <summary>
        /// Archive column values are converted one by one into the Services85 ArchiveColumnData,
        /// and the string keys are unchanged.
        /// </summary>
        public static ColumnDataDictionary ToServices85(this ZenreTix.CRM.Services.ColumnDataDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.ColumnDataDictionary, ColumnDataDictionary, ZenreTix.CRM.ArchiveLists.ArchiveColumnData, ArchiveColumnData>((ZenreTix.CRM.ArchiveLists.ArchiveColumnData sourceValue) => sourceValue.ToServices85());
        }
        public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices85(this ColumnDataDictionary source)
        {
            return source.Convert<ColumnDataDictionary, ZenreTix.CRM.Services.ColumnDataDictionary, ArchiveColumnData, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>((ArchiveColumnData sourceValue) => sourceValue.FromServices85());
        }

        /// <summary>
        /// The CRM side keeps rules in a sorted dictionary keyed by DateTime, and the Services85
        /// side uses a plain Dictionary.
        /// </summary>
        public static TimeZoneRuleDictionary ToServices85(this ZenreTix.CRM.TimeZoneRuleDictionary source)
        {
            return source.ConvertFromSorted<ZenreTix.CRM.TimeZoneRuleDictionary, TimeZoneRuleDictionary, DateTime, ZenreTix.CRM.TimeZoneRule, TimeZoneRule>((ZenreTix.CRM.TimeZoneRule sourceValue) => sourceValue.ToServices85());
        }
        /// <summary>
        /// Unlike the other dictionary converters, a null input becomes an empty CRM dictionary
        /// here, so CRM callers always receive an instance.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices85(this TimeZoneRuleDictionary source)
        {
            return source.ConvertToSorted<TimeZoneRuleDictionary, ZenreTix.CRM.TimeZoneRuleDictionary, DateTime, TimeZoneRule, ZenreTix.CRM.TimeZoneRule>((TimeZoneRule sourceValue) => sourceValue.FromServices85())
                ?? new ZenreTix.CRM.TimeZoneRuleDictionary();
        }

        /// <summary>
        /// Builds a new TTarget and copies every key with its value passed through convertValue.
        /// For example, {"a": x, "b": y} becomes a TTarget holding "a" mapped to convertValue(x)
        /// and "b" mapped to convertValue(y). Returning null compiles because the constraint makes
        /// TTarget a class.
        /// </summary>
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<string, TSourceValue>
            where TTarget : Dictionary<string, TTargetValue>, new()
        {
            if (source == null)
                return null;

            var target = new TTarget();
            foreach (var key in source.Keys)
            {
                // Assigning through the indexer adds each key without a duplicate check, and that
                // cannot fail because the keys come from a dictionary.
                target[key] = convertValue(source[key]);
            }
            return target;
        }

        /// <summary>
        /// This helper does the same work as Convert, but for dictionaries with int keys.
        /// </summary>
        public static TTarget ConvertInt<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<int, TSourceValue>
            where TTarget : Dictionary<int, TTargetValue>, new()
        {
            if (source == null)
                return null;

            var target = new TTarget();
            foreach (var key in source.Keys)
            {
                target[key] = convertValue(source[key]);
            }
            return target;
        }

        /// <summary>
        /// The target orders its entries by the key type's default comparer, whatever order the
        /// source yields. For example, keys read as 3, 1, 2 enumerate as 1, 2, 3 afterwards.
        /// </summary>
        public static TTarget ConvertToSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<TKey, TSourceValue>
            where TTarget : SortedDictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return null;

            var target = new TTarget();
            foreach (var key in source.Keys)
            {
                target[key] = convertValue(source[key]);
            }
            return target;
        }

        /// <summary>
        /// Keys are read in ascending order from the sorted source, but a plain Dictionary does not
        /// promise to enumerate in that order later.
        /// </summary>
        public static TTarget ConvertFromSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : SortedDictionary<TKey, TSourceValue>
            where TTarget : Dictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return null;

            var target = new TTarget();
            foreach (var key in source.Keys)
            {
                target[key] = convertValue(source[key]);
            }
            return target;
        }
        
        /// <summary>
        /// The helper takes TTarget before TSource, so here the Services85 LocalizedField is the
        /// target.
        /// </summary>
        public static LocalizedField[][] ToServices85(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            return Convert<LocalizedField, ZenreTix.CRM.Services.LocalizedField>(source, (item) => item.ToServices85());
        }
        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices85(this LocalizedField[][] source)
        {
            return Convert<ZenreTix.CRM.Services.LocalizedField, LocalizedField>(source, (item) => item.FromServices85());
        }
        /// <summary>
        /// This uses the same jagged helper, producing Services85 DataRight rows from CRM rows.
        /// </summary>
        public static DataRight[][] ToServices85(this ZenreTix.CRM.Services.DataRight[][] source)
        {
            return Convert<DataRight, ZenreTix.CRM.Services.DataRight>(source, (item) => item.ToServices85());
        }
        public static ZenreTix.CRM.Services.DataRight[][] FromServices85(this DataRight[][] source)
        {
            return Convert<ZenreTix.CRM.Services.DataRight, DataRight>(source, (item) => item.FromServices85());
        }

        /// <summary>
        /// Rebuilds a jagged array with the same shape and converts every cell. For example, rows
        /// of lengths 3 and 0 become new rows of lengths 3 and 0. There is no null check, so a null
        /// outer array or a null row throws NullReferenceException.
        /// </summary>
        public static TTarget[][] Convert<TTarget, TSource>(TSource[][] source, Func<TSource,TTarget> convert)
        {
            TTarget[][] target = new TTarget[source.Length][];
            for (int j = 0; j < source.Length; j++)
            {
                // Each row is sized from its own source row, so ragged row lengths are preserved.
                target[j] = new TTarget[source[j].Length];

                for (int i = 0; i < source[j].Length; i++)
                {
                    target[j][i] = convert(source[j][i]);
                }
            }
            return target;
        }

        /// <summary>
        /// Reason is copied as is, while Mask goes through its own converter into a new Services85
        /// object.
        /// </summary>
        public static TableRight ToServices85(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new TableRight { Mask = source.Mask.ToServices85(), Reason = source.Reason };
        }
        /// <summary>
        /// The CRM right is built through its constructor from the converted mask and the reason.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices85(this TableRight source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices85(), source.Reason);
        }
        /// <summary>
        /// A null array gives null. A null element gives a null slot, because the single-item
        /// overload returns null for it.
        /// </summary>
        public static TableRight[] ToServices85(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.CRM.Security.TableRight[] FromServices85(this TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
        /// <summary>
        /// This follows the same pattern as TableRight, creating a new Services85 FieldRight from
        /// the converted mask and the reason.
        /// </summary>
        public static FieldRight ToServices85(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new FieldRight { Mask = source.Mask.ToServices85(), Reason = source.Reason };
        }
        /// <summary>
        /// The CRM right is obtained from RightsFactory.Get with the converted mask and reason,
        /// instead of being constructed here.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldRight FromServices85(this FieldRight source)
        {
            if (source == null)
                return null;

            return ZenreTix.CRM.Security.RightsFactory.Get(source.Mask.FromServices85(), source.Reason);
        }
        /// <summary>
        /// A null array maps to null, and null elements map to null slots.
        /// </summary>
        public static FieldRight[] ToServices85(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.CRM.Security.FieldRight[] FromServices85(this FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
        /// <summary>
        /// FieldType leaves as Type.ToString(), which is the type's full name without its assembly,
        /// and a null type gives a null string. FieldLength is copied unchanged.
        /// </summary>
        public static FieldProperty ToServices85(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            return new FieldProperty { FieldRight = source.FieldRight.ToServices85(), FieldType = source.FieldType != null ? source.FieldType.ToString() : null, FieldLength = source.FieldLength };
        }
        public static ZenreTix.CRM.Security.FieldProperty FromServices85(this FieldProperty source)
        {
            if (source == null)
                return null;
            // Type.GetType is called with throwOnError false and ignoreCase true, so it returns
            // null instead of throwing when the name does not resolve. A name with no assembly
            // part is searched only in the calling assembly and the core library.
            Type type = source.FieldType != null ? Type.GetType(source.FieldType, false, true) : null;
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices85(), type, source.FieldLength);
        }
        /// <summary>
        /// A null array maps to null, and each element is converted by the single FieldProperty
        /// overload.
        /// </summary>
        public static FieldProperty[] ToServices85(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        /// <summary>
        /// This is the reverse array mapping, and each element's type name is resolved again
        /// through Type.GetType.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices85(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
