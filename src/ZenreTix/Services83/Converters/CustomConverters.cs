/*
 * Extension methods that translate values between the unqualified types resolved in this namespace
 * and their counterparts in ZenreTix.CRM.Services, ZenreTix.CRM.Security, ZenreTix.CRM and
 * ZenreTix.Exceptions; ToServices83 goes toward the unqualified types and FromServices83 goes
 * back. Each dictionary overload delegates to one of four generic helpers that build a fresh
 * target and convert every value through a lambda that calls another overload. Jagged arrays go
 * through the two-level Convert helper. The rights and field property converters nest: a
 * FieldProperty carries a FieldRight, which carries a mask converted by its own overload, and they
 * turn null into null at every level.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class CustomConverters
    {
        #region String converters

        /// <summary>
        /// Returns the same reference in both directions, with null passing through as null. The
        /// StringDictionary, IntStringDictionary and SoExceptionInfoParameters overloads call these
        /// on each value, so strings are shared between source and result.
        /// </summary>
        public static String ToServices83(this String source)
        {
            return source;
        }

        public static String FromServices83(this String source)
        {
            return source;
        }

        /// <summary>
        /// The array itself is returned, not a copy, so writing to an element on one side changes
        /// the other side too.
        /// </summary>
        public static String[] ToServices83(this String[] source)
        {
            return source;
        }

        public static String[] FromServices83(this String[] source)
        {
            return source;
        }

        #endregion

        #region Carrier converters

        /// <summary>
        /// Writes into a caller-supplied target instead of returning a new one, so both source and
        /// target must be non-null or a NullReferenceException is thrown. Only TableRight and
        /// FieldProperties are assigned; every other member of target keeps its value.
        /// </summary>
        public static void ToServices83(this ZenreTix.CRM.Services.Carrier source, Carrier target)
        {
            // A null TableRight or a null FieldProperties dictionary becomes null on the target
            // rather than throwing, because both converters return null for null.
            target.TableRight = source.TableRight.ToServices83();
            target.FieldProperties = source.FieldProperties.ToServices83();
        }

        public static void FromServices83(this Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices83();
            target.FieldProperties = source.FieldProperties.FromServices83();
        }

        #endregion

        #region StringDictionary

        /// <summary>
        /// Produces a new dictionary whose keys and string values are the same references as the
        /// source's; a null source gives null.
        /// </summary>
        public static StringDictionary ToServices83(this ZenreTix.CRM.Services.StringDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.StringDictionary, StringDictionary, String, String>(sourceValue => sourceValue.ToServices83());
        }

        public static ZenreTix.CRM.Services.StringDictionary FromServices83(this StringDictionary source)
        {
            return source.Convert<StringDictionary, ZenreTix.CRM.Services.StringDictionary, String, String>(sourceValue => sourceValue.FromServices83());
        }

        #endregion

        #region IntStringDictionary

        /// <summary>
        /// Same as the StringDictionary pair but keyed by int, so it goes through ConvertInt
        /// instead of Convert.
        /// </summary>
        public static IntStringDictionary ToServices83(this ZenreTix.CRM.Services.IntStringDictionary source)
        {
            return source.ConvertInt<ZenreTix.CRM.Services.IntStringDictionary, IntStringDictionary, String, String>(sourceValue => sourceValue.ToServices83());
        }

        public static ZenreTix.CRM.Services.IntStringDictionary FromServices83(this IntStringDictionary source)
        {
            return source.ConvertInt<IntStringDictionary, ZenreTix.CRM.Services.IntStringDictionary, String, String>(sourceValue => sourceValue.FromServices83());
        }

        #endregion

        #region SoExceptionInfoParameters

        /// <summary>
        /// The Convert constraints require both parameter types to derive from
        /// Dictionary&lt;String, String&gt; with a parameterless constructor.
        /// </summary>
        public static SoExceptionInfoParameters ToServices83(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source.Convert<ZenreTix.Exceptions.SoExceptionInfoParameters, SoExceptionInfoParameters, String, String>(sourceValue => sourceValue.ToServices83());
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices83(this SoExceptionInfoParameters source)
        {
            return source.Convert<SoExceptionInfoParameters, ZenreTix.Exceptions.SoExceptionInfoParameters, String, String>(sourceValue => sourceValue.FromServices83());
        }

        #endregion

        #region FieldPropertyDictionary

        /// <summary>
        /// Each value goes through the FieldProperty converters further down, so a null value in
        /// the source stays null in the result.
        /// </summary>
        public static FieldPropertyDictionary ToServices83(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Security.FieldPropertyDictionary, FieldPropertyDictionary, ZenreTix.CRM.Security.FieldProperty, FieldProperty>(sourceValue => sourceValue.ToServices83());
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices83(this FieldPropertyDictionary source)
        {
            return source.Convert<FieldPropertyDictionary, ZenreTix.CRM.Security.FieldPropertyDictionary, FieldProperty, ZenreTix.CRM.Security.FieldProperty>(sourceValue => sourceValue.FromServices83());
        }


        #endregion

        #region FieldMetadataDictionary

        public static FieldMetadataDictionary ToServices83(this ZenreTix.CRM.Services.FieldMetadataDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadata, FieldMetadata>(sourceValue => sourceValue.ToServices83());
        }

        public static ZenreTix.CRM.Services.FieldMetadataDictionary FromServices83(this FieldMetadataDictionary source)
        {
            return source.Convert<FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadata, ZenreTix.CRM.Services.FieldMetadata>(sourceValue => sourceValue.FromServices83());
        }


        #endregion

        #region ColumnDataDictionary converters

        public static ColumnDataDictionary ToServices83(this ZenreTix.CRM.Services.ColumnDataDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.ColumnDataDictionary, ColumnDataDictionary, ZenreTix.CRM.ArchiveLists.ArchiveColumnData, ArchiveColumnData>(sourceValue => sourceValue.ToServices83());
        }

        public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices83(this ColumnDataDictionary source)
        {
            return source.Convert<ColumnDataDictionary, ZenreTix.CRM.Services.ColumnDataDictionary, ArchiveColumnData, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(sourceValue => sourceValue.FromServices83());
        }

        #endregion

        #region TimeZoneRuleDictionary

        /// <summary>
        /// Copies a sorted dictionary into an unsorted one, so the result's enumeration order is
        /// not guaranteed to follow the DateTime keys; a null source gives null.
        /// </summary>
        public static TimeZoneRuleDictionary ToServices83(this ZenreTix.CRM.TimeZoneRuleDictionary source)
        {
            return source.ConvertFromSorted<ZenreTix.CRM.TimeZoneRuleDictionary, TimeZoneRuleDictionary, DateTime, ZenreTix.CRM.TimeZoneRule, TimeZoneRule>(sourceValue => sourceValue.ToServices83());
        }

        public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices83(this TimeZoneRuleDictionary source)
        {
            // Unlike the opposite direction, a null source does not give null: ConvertToSorted
            // returns default, which is null for this reference type, and the ?? replaces it with
            // an empty TimeZoneRuleDictionary.
            return source.ConvertToSorted<TimeZoneRuleDictionary, ZenreTix.CRM.TimeZoneRuleDictionary, DateTime, TimeZoneRule, ZenreTix.CRM.TimeZoneRule>(sourceValue => sourceValue.FromServices83()) ?? new ZenreTix.CRM.TimeZoneRuleDictionary();
        }

        #endregion

        #region Dictionary conversion
        /// <summary>
        /// Returns default(TTarget), which is null because TTarget has a class base, for a null
        /// source. The result is built by TTarget's parameterless constructor, so the source's key
        /// comparer is not carried over.
        /// </summary>
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<String, TSourceValue> where TTarget : Dictionary<String, TTargetValue>, new()
        {
            if (source == null)
                return default(TTarget);

            var result = new TTarget();
            // Source keys are unique, so each indexer assignment adds a new entry and none
            // overwrites another; a null value is still passed to convertValue.
            foreach (String key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }

        /// <summary>
        /// Identical to Convert except for the int key, which the constraints fix separately
        /// because Dictionary&lt;String, ...&gt; and Dictionary&lt;int, ...&gt; are unrelated
        /// types.
        /// </summary>
        public static TTarget ConvertInt<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<int, TSourceValue> where TTarget : Dictionary<int, TTargetValue>, new()
        {
            if (source == null)
                return default(TTarget);

            var result = new TTarget();
            foreach (var key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }

        /// <summary>
        /// The result is ordered by key regardless of insertion order in the source; for example,
        /// keys added as B then A are enumerated as A then B.
        /// </summary>
        public static TTarget ConvertToSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<TKey, TSourceValue> where TTarget : SortedDictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return default(TTarget);

            var result = new TTarget();
            foreach (TKey key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }

        /// <summary>
        /// Mirror of ConvertToSorted: the source enumerates in key order, but the resulting
        /// Dictionary does not promise to keep that order.
        /// </summary>
        public static TTarget ConvertFromSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : SortedDictionary<TKey, TSourceValue> where TTarget : Dictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return default(TTarget);

            var result = new TTarget();
            foreach (TKey key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }

        #endregion

        #region LocalizedField[][] converters

        /// <summary>
        /// Convert takes its type arguments as target first, then source, which is the reverse of
        /// the dictionary helpers' order.
        /// </summary>
        public static LocalizedField[][] ToServices83(this ZenreTix.CRM.Services.LocalizedField[][] source)
        {
            return Convert<LocalizedField, ZenreTix.CRM.Services.LocalizedField>(source, item => item.ToServices83());
        }

        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices83(this LocalizedField[][] source)
        {
            return Convert<ZenreTix.CRM.Services.LocalizedField, LocalizedField>(source, item => item.FromServices83());
        }

        #endregion

        #region DataRight[][] converters

        public static DataRight[][] ToServices83(this ZenreTix.CRM.Services.DataRight[][] source)
        {
            return Convert<DataRight, ZenreTix.CRM.Services.DataRight>(source, item => item.ToServices83());
        }

        public static ZenreTix.CRM.Services.DataRight[][] FromServices83(this DataRight[][] source)
        {
            return Convert<ZenreTix.CRM.Services.DataRight, DataRight>(source, item => item.FromServices83());
        }

        #endregion

        #region Convert

        /// <summary>
        /// There is no null check: a null outer array or a null row throws NullReferenceException.
        /// Rows may differ in length and each result row matches its source row; for example, rows
        /// of length 2 and 0 give result rows of length 2 and 0.
        /// </summary>
        public static TTarget[][] Convert<TTarget, TSource>(TSource[][] source, Func<TSource, TTarget> convert)
        {
            TTarget[][] result = new TTarget[source.Length][];

            for (int rowIndex = 0; rowIndex < source.Length; rowIndex++)
            {
                result[rowIndex] = new TTarget[source[rowIndex].Length];

                for (int columnIndex = 0; columnIndex < source[rowIndex].Length; columnIndex++)
                {
                    result[rowIndex][columnIndex] = convert(source[rowIndex][columnIndex]);
                }
            }

            return result;
        }

        #endregion

        #region Table rights


        /// <summary>
        /// Builds a new object from a mask converted by its own overload, plus the Reason value
        /// copied as is.
        /// </summary>
        public static TableRight ToServices83(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new TableRight { Mask = source.Mask.ToServices83(), Reason = source.Reason };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices83(this TableRight source)
        {
            if (source == null)
                return null;

            // The CRM side is built through its two-argument constructor from the converted mask
            // and the reason.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices83(), source.Reason);
        }

        /// <summary>
        /// A null array gives null, and null elements stay null because the element converter
        /// returns null for them.
        /// </summary>
        public static TableRight[] ToServices83(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            var result = new TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices83(this TableRight[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }

        #endregion


        #region Field Rights

        public static FieldRight ToServices83(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new FieldRight { Mask = source.Mask.ToServices83(), Reason = source.Reason };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices83(this FieldRight source)
        {

            if (source == null)
                return null;

            // Obtained from RightsFactory.Get with the converted mask and the reason, rather than
            // constructed directly as TableRight is.
            return ZenreTix.CRM.Security.RightsFactory.Get(source.Mask.FromServices83(), source.Reason);
        }

        public static FieldRight[] ToServices83(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var result = new FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices83(this FieldRight[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }

        #endregion

        #region Field Properties

        public static FieldProperty ToServices83(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            // FieldType is sent as the type's ToString text, which is the namespace-qualified name
            // without the assembly. For example, a string field becomes "System.String", while
            // FieldLength is copied unchanged.
            var result = new FieldProperty { FieldRight = source.FieldRight.ToServices83(), FieldType = source.FieldType != null ? source.FieldType.ToString() : null, FieldLength = source.FieldLength };

            return result;
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices83(this FieldProperty source)
        {
            if (source == null)
                return null;

            // Because throwOnError is false, a name that cannot be resolved yields null instead of
            // an exception; because ignoreCase is true, "system.string" still resolves to
            // System.String. A name without an assembly is looked up only in the calling assembly
            // and the core library.
            var FieldType = source.FieldType != null ? System.Type.GetType(source.FieldType, false, true) : null;

            var result = new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices83(), FieldType, source.FieldLength);

            return result;
        }

        /// <summary>
        /// Same null handling as the rights arrays: a null array gives null and null elements map
        /// to null.
        /// </summary>
        public static FieldProperty[] ToServices83(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var result = new FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Each element is rebuilt through FromServices83, so its FieldType is resolved again with
        /// Type.GetType.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices83(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }

        #endregion
    }
}
