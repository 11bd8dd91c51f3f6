/*
 * Translates values between the internal CRM types and the Services87 types of the same names
 * through pairs of extension methods, ToServices87 and FromServices87, with C# overload resolution
 * picking the pair by argument type. Strings and string arrays pass straight through. Dictionaries
 * are rebuilt by four generic helpers that create a fresh target and run a per-value converter
 * over every key, and jagged arrays go through a row-by-row copier. Rights and field properties
 * are rebuilt member by member, and the converters chain: a FieldPropertyDictionary conversion
 * reaches FieldProperty, which reaches FieldRight, which reaches the mask converter. Most methods
 * map a null source to null.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class CustomConverters
    {
        #region Strings
        /// <summary>
        /// Returns its argument unchanged, null included.
        /// </summary>
        public static string ToServices87(this string source)
        {
            return source;
        }

        public static string FromServices87(this string source)
        {
            return source;
        }

        /// <summary>
        /// Returns the same array instance, not a copy, so a change to an element made through
        /// either side's reference shows on both sides.
        /// </summary>
        public static string[] ToServices87(this string[] source)
        {
            return source;
        }

        public static string[] FromServices87(this string[] source)
        {
            return source;
        }
        #endregion

        #region Carrier
        /// <summary>
        /// Fills an existing target instead of returning a new one, so source and target must both
        /// be non-null because each is dereferenced without a check. Each member goes through the
        /// ToServices87 overload that matches its type, so whether a null member is allowed depends
        /// on that overload.
        /// </summary>
        public static void ToServices87(this CRM.Services.Carrier source, Carrier target)
        {
            target.TableRight = source.TableRight.ToServices87();
            target.FieldProperties = source.FieldProperties.ToServices87();
        }

        /// <summary>
        /// Reverse direction: only the target's TableRight and FieldProperties are overwritten, and
        /// its other members keep their values.
        /// </summary>
        public static void FromServices87(this Carrier source, CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices87();
            target.FieldProperties = source.FieldProperties.FromServices87();
        }
        #endregion

        #region Dictionaries
        /// <summary>
        /// Builds a new dictionary with the same keys and the same string values; a null source
        /// gives null through Convert.
        /// </summary>
        public static StringDictionary ToServices87(this CRM.Services.StringDictionary source)
        {
            return source.Convert<CRM.Services.StringDictionary, StringDictionary, string, string>(
                (sourceValue) => sourceValue
            );
        }

        public static CRM.Services.StringDictionary FromServices87(this StringDictionary source)
        {
            return source.Convert<StringDictionary, CRM.Services.StringDictionary, string, string>(
                (sourceValue) => sourceValue
            );
        }

        /// <summary>
        /// Same as the string-keyed form but goes through ConvertInt, because Convert requires
        /// string keys.
        /// </summary>
        public static IntStringDictionary ToServices87(this CRM.Services.IntStringDictionary source)
        {
            return source.ConvertInt<CRM.Services.IntStringDictionary, IntStringDictionary, string, string>(
                (sourceValue) => sourceValue
            );
        }

        public static CRM.Services.IntStringDictionary FromServices87(this IntStringDictionary source)
        {
            return source.ConvertInt<IntStringDictionary, CRM.Services.IntStringDictionary, string, string>(
                (sourceValue) => sourceValue
            );
        }

        /// <summary>
        /// Encodes a raw value with CultureDataFormatter.Encode. Null comes back for three
        /// different inputs: a null value, an ArchiveColumnData value, and any value whose encoding
        /// throws. A null result therefore does not tell the caller which case occurred.
        /// </summary>
        internal static string RawValueStringToService(object rawValue)
        {
            if (rawValue != null)
            {
                try
                {
                    if (rawValue is ArchiveColumnData)
                    {
                        // this is a special case that we don't support
                        return null;
                    }

                    return CRM.Globalization.CultureDataFormatter.Encode(rawValue);
                }
                catch (Exception)
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Reverse of RawValueStringToService: parses with CultureDataFormatter.ParseEncoded, and
        /// both null input and any exception thrown by the parse yield null.
        /// </summary>
        internal static object RawValueStringFromService(string rawValue)
        {
            if (rawValue != null)
            {
                try
                {
                    return CRM.Globalization.CultureDataFormatter.ParseEncoded(rawValue);
                }
                catch (Exception)
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// The value references are copied as they are into a new dictionary, so the two
        /// dictionaries are distinct but share the value objects.
        /// </summary>
        public static StringObjectDictionary ToServices87(this CRM.Services.StringObjectDictionary source)
        {
            return source.Convert<CRM.Services.StringObjectDictionary, StringObjectDictionary, object, object>(
                (sourceValue) => sourceValue
            );
        }

        public static CRM.Services.StringObjectDictionary FromServices87(this StringObjectDictionary source)
        {
            return source.Convert<StringObjectDictionary, CRM.Services.StringObjectDictionary, object, object>(
                (sourceValue) => sourceValue
            );
        }
        #endregion

        #region Exceptions
        public static SoExceptionInfoParameters ToServices87(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source.Convert<ZenreTix.Exceptions.SoExceptionInfoParameters, SoExceptionInfoParameters, string, string>(
                (sourceValue) => sourceValue
            );
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices87(this SoExceptionInfoParameters source)
        {
            return source.Convert<SoExceptionInfoParameters, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(
                (sourceValue) => sourceValue
            );
        }
        #endregion

        #region FieldPropertyDictionary
        /// <summary>
        /// Each value goes through the FieldProperty overload below, so a null value in the source
        /// stays null under the same key.
        /// </summary>
        public static FieldPropertyDictionary ToServices87(this CRM.Security.FieldPropertyDictionary source)
        {
            return source.Convert<CRM.Security.FieldPropertyDictionary, FieldPropertyDictionary, CRM.Security.FieldProperty, FieldProperty>(
                (sourceValue) => sourceValue.ToServices87()
            );
        }

        public static CRM.Security.FieldPropertyDictionary FromServices87(this FieldPropertyDictionary source)
        {
            return source.Convert<FieldPropertyDictionary, CRM.Security.FieldPropertyDictionary, FieldProperty, CRM.Security.FieldProperty>(
                (sourceValue) => sourceValue.FromServices87()
            );
        }
        #endregion

        #region FieldMetadataDictionary
        /// <summary>
        /// Values go through FieldMetadataConverter, and keys are carried over unchanged.
        /// </summary>
        public static FieldMetadataDictionary ToServices87(this ZenreTix.CRM.Services.FieldMetadataDictionary source)
        {
            return source.Convert<CRM.Services.FieldMetadataDictionary, FieldMetadataDictionary, CRM.Services.FieldMetadata, FieldMetadata>(
                (sourceValue) => FieldMetadataConverter.ToServices87(sourceValue)
            );
        }

        public static ZenreTix.CRM.Services.FieldMetadataDictionary FromServices87(this FieldMetadataDictionary source)
        {
            return source.Convert<FieldMetadataDictionary, CRM.Services.FieldMetadataDictionary, FieldMetadata, CRM.Services.FieldMetadata>(
                (sourceValue) => FieldMetadataConverter.FromServices87(sourceValue)
            );
        }
        #endregion

        #region ColumnDataDictionary
        public static ColumnDataDictionary ToServices87(this CRM.Services.ColumnDataDictionary source)
        {
            return source.Convert<CRM.Services.ColumnDataDictionary, ColumnDataDictionary, CRM.ArchiveLists.ArchiveColumnData, ArchiveColumnData>(
                (sourceValue) => ArchiveColumnDataConverter.ToServices87(sourceValue)
            );
        }

        public static CRM.Services.ColumnDataDictionary FromServices87(this ColumnDataDictionary source)
        {
            return source.Convert<ColumnDataDictionary, CRM.Services.ColumnDataDictionary, ArchiveColumnData, CRM.ArchiveLists.ArchiveColumnData>(
                (sourceValue) => ArchiveColumnDataConverter.FromServices87(sourceValue)
            );
        }
        #endregion

        #region TimeZoneRuleDictionary
        /// <summary>
        /// The source is a SortedDictionary keyed by DateTime and the result is a plain Dictionary,
        /// so the key order the sorted source guaranteed is not part of the result's contract.
        /// </summary>
        public static TimeZoneRuleDictionary ToServices87(this CRM.TimeZoneRuleDictionary source)
        {
            return source.ConvertFromSorted<CRM.TimeZoneRuleDictionary, TimeZoneRuleDictionary, DateTime, CRM.TimeZoneRule, TimeZoneRule>(
                (sourceValue) => TimeZoneRuleConverter.ToServices87(sourceValue)
            );
        }

        public static CRM.TimeZoneRuleDictionary FromServices87(this TimeZoneRuleDictionary source)
        {
            var timeZoneRuleDictionary = source.ConvertToSorted<TimeZoneRuleDictionary, CRM.TimeZoneRuleDictionary, DateTime, TimeZoneRule, CRM.TimeZoneRule>(
                (sourceValue) => TimeZoneRuleConverter.FromServices87(sourceValue)
            );
            // Unlike the other dictionary converters, this one never returns null. A null source,
            // which ConvertToSorted maps to null, becomes an empty CRM.TimeZoneRuleDictionary, so
            // callers can enumerate the result without a null check.
            return timeZoneRuleDictionary ?? new CRM.TimeZoneRuleDictionary();
        }
        #endregion

        #region Dictionary conversion

        /// <summary>
        ///	Converts an object (IDictionary&lt;string, TSourceValue&gt;) to another object (IDictionary&lt;string, TTargetValue&gt;)
        /// </summary>
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : System.Collections.Generic.Dictionary<string, TSourceValue>
            where TTarget : System.Collections.Generic.Dictionary<string, TTargetValue>, new()
        {
            // A null source yields null. Otherwise a new TTarget is made with its parameterless
            // constructor, so the source's key comparer is not carried over. Every key is written
            // through the indexer, so if two source keys were equal under the target's comparer,
            // the one enumerated later would silently replace the earlier one instead of throwing
            // as Add would.
            if (source == null)
                return null;

            TTarget value = new TTarget();

            // Each value is looked up by its key inside the loop. convertValue runs once per key,
            // and an exception it throws propagates out, so the caller receives no partly filled
            // result.
            foreach (string key in source.Keys)
                value[key] = convertValue(source[key]);

            return value;
        }

        /// <summary>
        ///	Converts an object (IDictionary&lt;int, TSourceValue&gt;) to another object (IDictionary&lt;int, TargetValue&gt;)
        /// </summary>
        public static TTarget ConvertInt<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : System.Collections.Generic.Dictionary<int, TSourceValue>
            where TTarget : System.Collections.Generic.Dictionary<int, TTargetValue>, new()
        {
            // Integer-keyed twin of Convert, with the same null, comparer and overwrite behaviour.
            if (source == null)
                return null;

            TTarget value = new TTarget();

            foreach (int key in source.Keys)
                value[key] = convertValue(source[key]);

            return value;
        }

        /// <summary>
        ///	Converts an object (System.Collections.Generic.Dictionary&lt;TKey, TSourceValue&gt;) to
        ///		a sorted object (IDictionary&lt;TKey, TargetValue&gt;)
        /// </summary>
        public static TTarget ConvertToSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : System.Collections.Generic.Dictionary<TKey, TSourceValue>
            where TTarget : System.Collections.Generic.SortedDictionary<TKey, TTargetValue>, new()
        {
            // Copies a Dictionary into a SortedDictionary, where the target orders entries by its
            // comparer for TKey. For example, keys inserted as 5, 2, 9 enumerate as 2, 5, 9. A
            // null source yields null.
            if (source == null)
                return null;

            TTarget value = new TTarget();

            foreach (TKey key in source.Keys)
                value[key] = convertValue(source[key]);

            return value;
        }

        /// <summary>
        /// Converts a sorted object (SortedDictionary&lt;TKey, TSourceValue&gt;) to
        ///		an unsorted object (Dictionary&lt;TKey, TargetValue&gt;)
        /// </summary>
        public static TTarget ConvertFromSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : System.Collections.Generic.SortedDictionary<TKey, TSourceValue>
            where TTarget : System.Collections.Generic.Dictionary<TKey, TTargetValue>, new()
        {
            // Reverse of ConvertToSorted: entries are read in sorted key order and written into a
            // plain Dictionary; a null source yields null.
            if (source == null)
                return null;

            TTarget value = new TTarget();

            foreach (TKey key in source.Keys)
                value[key] = convertValue(source[key]);

            return value;
        }
        #endregion

        #region LocalizedField
        /// <summary>
        /// Converts jagged arrays of LocalizedField
        /// </summary>
        public static LocalizedField[][] ToServices87(this CRM.Services.LocalizedField[][] source)
        {
            // Converts each element with LocalizedFieldConverter and keeps the row layout through
            // the jagged-array Convert.
            return Convert(source, (item) => LocalizedFieldConverter.ToServices87(item));
        }

        /// <summary>
        /// Converts jagged arrays of LocalizedField
        /// </summary>
        public static CRM.Services.LocalizedField[][] FromServices87(this LocalizedField[][] source)
        {
            return Convert(source, (item) => LocalizedFieldConverter.FromServices87(item));
        }
        #endregion

        #region DataRight
        /// <summary>
        /// Converts jagged arrays of DataRight
        /// </summary>
        public static DataRight[][] ToServices87(this ZenreTix.CRM.Services.DataRight[][] source)
        {
            return Convert(source, (item) => DataRightConverter.ToServices87(item));
        }

        /// <summary>
        /// Converts jagged arrays of DataRight
        /// </summary>
        public static ZenreTix.CRM.Services.DataRight[][] FromServices87(this DataRight[][] source)
        {
            return Convert(source, (item) => DataRightConverter.FromServices87(item));
        }
        #endregion

        #region Arrays
        /// <summary>
        /// Copies a jagged array shape for shape. A null outer array gives null, and a null row
        /// stays null because new row slots start as null. Every other row gets a new array of the
        /// same length, filled by convert. For example, {{a, b}, null, {}} becomes {{convert(a),
        /// convert(b)}, null, {}}. Null elements inside a row are still passed to convert.
        /// </summary>
        public static TTarget[][] Convert<TTarget, TSource>(TSource[][] source, Func<TSource, TTarget> convert)
        {
            if (source == null)
                return null;

            TTarget[][] target = new TTarget[source.Length][];

            for (int i = 0; i < source.Length; i++)
            {
                if (source[i] != null)
                {
                    target[i] = new TTarget[source[i].Length];

                    for (int j = 0; j < source[i].Length; j++)
                        target[i][j] = convert(source[i][j]);
                }
            }

            return target;
        }
        #endregion

        /// <summary>
        /// Null gives null. The mask goes through ETableRightConverter and Reason is copied as it
        /// is.
        /// </summary>
        public static TableRight ToServices87(this CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            TableRight target = new TableRight();

            target.Mask = ETableRightConverter.ToServices87(source.Mask);
            target.Reason = source.Reason;

            return target;
        }

        public static CRM.Security.TableRight FromServices87(this TableRight source)
        {
            if (source == null)
                return null;

            // Built through the CRM.Security.TableRight constructor, with the converted mask first
            // and the reason second, rather than by setting properties.
            var target = new CRM.Security.TableRight(ETableRightConverter.FromServices87(source.Mask), source.Reason);
            return target;
        }

        /// <summary>
        /// The result has the same length and order. Each element goes through the single-item
        /// overload, so null elements stay null.
        /// </summary>
        public static TableRight[] ToServices87(this CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            TableRight[] target = new TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices87(source[i]);

            return target;
        }

        public static CRM.Security.TableRight[] FromServices87(this TableRight[] source)
        {
            if (source == null)
                return null;

            CRM.Security.TableRight[] target = new CRM.Security.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices87(source[i]);

            return target;
        }

        /// <summary>
        /// Same shape as the TableRight conversion, with the mask mapped by EFieldRightConverter.
        /// </summary>
        public static FieldRight ToServices87(this CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            var target = new FieldRight();
            target.Mask = EFieldRightConverter.ToServices87(source.Mask);
            target.Reason = source.Reason;

            return target;
        }

        public static CRM.Security.FieldRight FromServices87(this FieldRight source)
        {
            if (source == null)
                return null;

            // The internal FieldRight is obtained from CRM.Security.RightsFactory.Get with the
            // converted mask and reason rather than being constructed here.
            var target = CRM.Security.RightsFactory.Get(EFieldRightConverter.FromServices87(source.Mask), source.Reason);
            return target;
        }

        public static FieldRight[] ToServices87(this CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            FieldRight[] target = new FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices87(source[i]);

            return target;
        }

        public static CRM.Security.FieldRight[] FromServices87(this FieldRight[] source)
        {
            if (source == null)
                return null;

            CRM.Security.FieldRight[] target = new CRM.Security.FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices87(source[i]);

            return target;
        }

        /// <summary>
        /// FieldRight goes through the null-safe FieldRight overload. FieldType, a Type, is sent as
        /// its ToString text, with null kept as null. FieldLength is copied unchanged.
        /// </summary>
        public static FieldProperty ToServices87(this CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            FieldProperty target = new FieldProperty();

            target.FieldRight = source.FieldRight.ToServices87();
            target.FieldType = source.FieldType == null ? null : source.FieldType.ToString();
            target.FieldLength = source.FieldLength;

            return target;
        }

        public static CRM.Security.FieldProperty FromServices87(this FieldProperty source)
        {
            if (source == null)
                return null;

            // Rebuilds the Type from that text with Type.GetType(name, throwOnError: false,
            // ignoreCase: true). A name it cannot resolve gives a null type instead of an
            // exception, and letter case is ignored when matching.
            var type = source.FieldType != null ? Type.GetType(source.FieldType, false, true) : null;
            var target = new CRM.Security.FieldProperty(source.FieldRight.FromServices87(), type, source.FieldLength);

            return target;
        }

        public static FieldProperty[] ToServices87(this CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            FieldProperty[] target = new FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices87(source[i]);

            return target;
        }

        public static CRM.Security.FieldProperty[] FromServices87(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            CRM.Security.FieldProperty[] target = new CRM.Security.FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices87(source[i]);

            return target;
        }
    }
}
