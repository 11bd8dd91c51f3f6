/*
 * Converts values between the CRM-side types (CRM.Services, CRM.Security, CRM.ArchiveLists,
 * Exceptions) and the same-named Services88 contract types, in both directions. ToServices88 goes
 * toward Services88 and FromServices88 comes back. Scalar and array converters map one member at a
 * time and return null for null input. The dictionary converters all go through four generic
 * helpers, each of which builds a fresh target dictionary and copies every key with a per-value
 * function, while jagged arrays use their own generic helper that keeps null rows. Element
 * converters build on each other: FieldProperty converts its FieldRight, and FieldRight converts
 * its mask through the mask's own overloads.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Globalization;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Exceptions;
using System;
using System.Collections.Generic;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Methods that needs to be manually updated after each code generation.
    /// </summary>
    public static class CustomConverters
    {
        /// <summary>
        /// Strings pass through unchanged and the same reference is returned, so string members can
        /// be converted with the same call as any other member; null stays null.
        /// </summary>
        public static string ToServices88(this string source) 
        { 
            return source; 
        }

        public static string FromServices88(this string source) 
        { 
            return source; 
        }

        /// <summary>
        /// The very same array instance is returned, not a copy, so a change to the result shows in
        /// the source.
        /// </summary>
        public static string[] ToServices88(this string[] source)
        {
            return source;
        }

        public static string[] FromServices88(this string[] source)
        {
            return source;
        }

        /// <summary>
        /// Fills an existing target instead of creating one, and sets only TableRight and
        /// FieldProperties, so the caller must create target and set any other members. Neither
        /// argument is checked, so a null source or target throws NullReferenceException here.
        /// </summary>
        public static void ToServices88(this CRM.Services.Carrier source, Carrier target)
        {
            target.TableRight = source.TableRight.ToServices88();
            target.FieldProperties = source.FieldProperties.ToServices88();
        }

        /// <summary>
        /// Reverse of the method above, with the same in-place contract and the same two members.
        /// </summary>
        public static void FromServices88(this Carrier source, CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices88();
            target.FieldProperties = source.FieldProperties.FromServices88();
        }

        /// <summary>
        /// Builds a new dictionary of the other type with the same keys; because the lambda returns
        /// its argument, each value is the same string reference. A null dictionary gives null.
        /// </summary>
        public static StringDictionary ToServices88(this ZenreTix.CRM.Services.StringDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.StringDictionary, StringDictionary, string, string>(sourceValue => sourceValue);
        }

        public static ZenreTix.CRM.Services.StringDictionary FromServices88(this StringDictionary source)
        {
            return source.Convert<StringDictionary, ZenreTix.CRM.Services.StringDictionary, string, string>(sourceValue => sourceValue);
        }

        /// <summary>
        /// Same as the string-keyed version, but for int keys, via ConvertInt.
        /// </summary>
        public static IntStringDictionary ToServices88(this ZenreTix.CRM.Services.IntStringDictionary source)
        {
            return source.ConvertInt<ZenreTix.CRM.Services.IntStringDictionary, IntStringDictionary, string, string>(sourceValue => sourceValue);
        }

        public static ZenreTix.CRM.Services.IntStringDictionary FromServices88(this IntStringDictionary source)
        {
            return source.ConvertInt<IntStringDictionary, ZenreTix.CRM.Services.IntStringDictionary, string, string>(sourceValue => sourceValue);
        }

        /// <summary>
        /// Turns a raw value into its encoded string form for the service. Null input, an
        /// ArchiveColumnData value and any exception from CultureDataFormatter.Encode all give
        /// null, so the caller cannot tell a failed encoding from a missing value.
        /// </summary>
        internal static string RawValueStringToService(object rawValue)
        {
            if (null == rawValue)
                return null;

            try
            {
                if (rawValue is ArchiveColumnData)
                    return null;

                return ZenreTix.CRM.Globalization.CultureDataFormatter.Encode(rawValue);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Inverse of RawValueStringToService: it parses the encoded string back to an object with
        /// CultureDataFormatter.ParseEncoded, and maps both null input and any parse exception to
        /// null.
        /// </summary>
        internal static object RawValueStringFromService(string rawValue)
        {
            if (null == rawValue)
                return null;

            try
            {
                return CRM.Globalization.CultureDataFormatter.ParseEncoded(rawValue);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Values are typed as object and passed through untouched, so the target holds the same
        /// objects as the source; only the container is new.
        /// </summary>
        public static StringObjectDictionary ToServices88(this ZenreTix.CRM.Services.StringObjectDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.StringObjectDictionary, StringObjectDictionary, object, object>(sourceValue => sourceValue);
        }

        public static ZenreTix.CRM.Services.StringObjectDictionary FromServices88(this StringObjectDictionary source)
        {
            return source.Convert<StringObjectDictionary, ZenreTix.CRM.Services.StringObjectDictionary, object, object>(sourceValue => sourceValue);
        }

        /// <summary>
        /// Exception parameters are copied key by key into a new dictionary of the other type.
        /// </summary>
        public static SoExceptionInfoParameters ToServices88(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source.Convert<ZenreTix.Exceptions.SoExceptionInfoParameters, SoExceptionInfoParameters, string, string>(sourceValue => sourceValue);
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices88(this SoExceptionInfoParameters source)
        {
            return source.Convert<SoExceptionInfoParameters, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(sourceValue => sourceValue);
        }

        /// <summary>
        /// Unlike the pass-through dictionaries, each value goes through the FieldProperty
        /// overloads below, so the nested FieldRight values become new objects too.
        /// </summary>
        public static FieldPropertyDictionary ToServices88(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Security.FieldPropertyDictionary, FieldPropertyDictionary, ZenreTix.CRM.Security.FieldProperty, FieldProperty>(sourceValue => sourceValue.ToServices88());
        }
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices88(this FieldPropertyDictionary source)
        {
            return source.Convert<FieldPropertyDictionary, ZenreTix.CRM.Security.FieldPropertyDictionary, FieldProperty, ZenreTix.CRM.Security.FieldProperty>(sourceValue => sourceValue.FromServices88());
        }

        /// <summary>
        /// Each value is handed to FieldMetadataConverter, and the keys are kept as they are.
        /// </summary>
        public static FieldMetadataDictionary ToServices88(this ZenreTix.CRM.Services.FieldMetadataDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadata, FieldMetadata>(sourceValue => ZenreTix.Services88.Converters.FieldMetadataConverter.ToServices88(sourceValue));
        }
        public static ZenreTix.CRM.Services.FieldMetadataDictionary FromServices88(this FieldMetadataDictionary source)
        {
            return source.Convert<FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadata, ZenreTix.CRM.Services.FieldMetadata>(sourceValue => ZenreTix.Services88.Converters.FieldMetadataConverter.FromServices88(sourceValue));
        }
        /// <summary>
        /// Each column value is handed to ArchiveColumnDataConverter.
        /// </summary>
        public static ColumnDataDictionary ToServices88(this ZenreTix.CRM.Services.ColumnDataDictionary source)
        {
            return source.Convert<ZenreTix.CRM.Services.ColumnDataDictionary, ColumnDataDictionary, ZenreTix.CRM.ArchiveLists.ArchiveColumnData, ArchiveColumnData>(sourceValue => ZenreTix.Services88.Converters.ArchiveColumnDataConverter.ToServices88(sourceValue));
        }
        public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices88(this ColumnDataDictionary source)
        {
            return source.Convert<ColumnDataDictionary, ZenreTix.CRM.Services.ColumnDataDictionary, ArchiveColumnData, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(sourceValue => ZenreTix.Services88.Converters.ArchiveColumnDataConverter.FromServices88(sourceValue));
        }
        /// <summary>
        /// The CRM rule dictionary is a SortedDictionary keyed by DateTime and the Services88 one
        /// is a plain Dictionary, so this goes through ConvertFromSorted. Keys are visited in
        /// ascending order, but a plain Dictionary does not promise to keep that order.
        /// </summary>
        public static TimeZoneRuleDictionary ToServices88(this ZenreTix.CRM.TimeZoneRuleDictionary source)
        {
            return source.ConvertFromSorted<ZenreTix.CRM.TimeZoneRuleDictionary, TimeZoneRuleDictionary, DateTime, ZenreTix.CRM.TimeZoneRule, TimeZoneRule>(sourceValue => sourceValue.ToServices88());
        }
        /// <summary>
        /// Goes back into the sorted CRM dictionary, which sorts the keys again whatever order they
        /// arrive in.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices88(this TimeZoneRuleDictionary source)
        {
            var result = source.ConvertToSorted<TimeZoneRuleDictionary, ZenreTix.CRM.TimeZoneRuleDictionary, DateTime, TimeZoneRule, ZenreTix.CRM.TimeZoneRule>(sourceValue => sourceValue.FromServices88());
            // Unlike every other dictionary converter here, a null source gives an empty rule
            // dictionary rather than null, so CRM-side callers can enumerate the result without a
            // null check.
            return result ?? new ZenreTix.CRM.TimeZoneRuleDictionary();
        }
        
        // used for conversion between CRM.Services dictionaries and Services88.Wcf dictionaries of unsorted content
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<string, TSourceValue>
            where TTarget : Dictionary<string, TTargetValue>, new()
        {
            // TTarget is constrained to a Dictionary class, so default(TTarget) is null, and null
            // in gives null out.
            if (source == null)
                return default(TTarget);

            // The target is created with its parameterless constructor, so a key comparer on the
            // source (for example case-insensitive keys) is not carried over unless the target
            // type sets one itself.
            var result = new TTarget();

            // Each key is read back through the indexer and stored under the same key, so {"a": x,
            // "b": y} becomes {"a": f(x), "b": f(y)}.
            foreach (var key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }

        // used for conversion between CRM.Services dictionaries and Services88.Wcf dictionaries of unsorted content with (Int,String) keyvalue types
        public static TTarget ConvertInt<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<int, TSourceValue>
            where TTarget : Dictionary<int, TTargetValue>, new()
        {
            // Same steps as Convert, but restricted to int keys.
            if (source == null)
                return default(TTarget);

            var result = new TTarget();

            foreach (var key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }

        // used for conversion between CRM.Services dictionaries and Services88.Wcf SortedDictionary
        public static TTarget ConvertToSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<TKey, TSourceValue>
            where TTarget : SortedDictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return default(TTarget);

            var result = new TTarget();

            // The SortedDictionary orders keys with TKey's default comparer as they are inserted,
            // so the result is sorted whatever order the source Dictionary yields.
            foreach (var key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }
        // used for conversion between CRM.Services.TimeZoneRuleDictionary and Services88.Wcf.TimeZoneRuleSortedList
        public static TTarget ConvertFromSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : SortedDictionary<TKey, TSourceValue>
            where TTarget : Dictionary<TKey, TTargetValue>, new()
        {
            if (source == null)
                return default(TTarget);

            var result = new TTarget();

            // SortedDictionary.Keys enumerates in ascending key order, so values are converted in
            // that order.
            foreach (var key in source.Keys)
                result[key] = convertValue(source[key]);

            return result;
        }

        /// <summary>
        /// The lambda's parameter type is written out so the compiler can infer TSource for the
        /// jagged-array Convert helper.
        /// </summary>
        public static LocalizedField[][] ToServices88(this CRM.Services.LocalizedField[][] source)
        {
            return Convert(source, (CRM.Services.LocalizedField item) => item.ToServices88());
        }
        public static CRM.Services.LocalizedField[][] FromServices88(this LocalizedField[][] source)
        {
           return Convert(source, (LocalizedField item) => item.FromServices88());
        }
       
        public static DataRight[][] ToServices88(this ZenreTix.CRM.Services.DataRight[][] source)
        {
            return Convert(source, (CRM.Services.DataRight item) => item.ToServices88());
        }
        public static ZenreTix.CRM.Services.DataRight[][] FromServices88(this DataRight[][] source)
        {
            return Convert(source, (DataRight item) => item.FromServices88());
        }
      
        /// <summary>
        /// Copies a jagged array row by row and applies convert to every element, nulls included.
        /// The outer length and every row length are kept, and null rows stay null, so [[a, b],
        /// null, []] becomes [[f(a), f(b)], null, []].
        /// </summary>
        public static TTarget[][] Convert<TTarget, TSource>(TSource[][] source, Func<TSource, TTarget> convert)
        {
            if (source == null)
                return null;

            var result = new TTarget[source.Length][];

            // A null row is skipped, which leaves that slot at its default of null.
            for (int row = 0; row < source.Length; row++)
                if (source[row] != null)
                {
                    result[row] = new TTarget[source[row].Length];

                    for (int column = 0; column < source[row].Length; column++)
                        result[row][column] = convert(source[row][column]);
                }

            return result;
        }

        /// <summary>
        /// Mask goes through its own ToServices88 overload, and Reason is copied as is.
        /// </summary>
        public static TableRight ToServices88(this CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new TableRight {
                Mask = source.Mask.ToServices88(),
                Reason = source.Reason,
            };
        }
        /// <summary>
        /// Rebuilt through the CRM TableRight constructor from the converted mask and the reason.
        /// </summary>
        public static CRM.Security.TableRight FromServices88(this TableRight source)
        {
            if (source == null)
                return null;

            return new CRM.Security.TableRight(source.Mask.FromServices88(), source.Reason);
        }
        /// <summary>
        /// Converts element by element into a new array of equal length; a null element stays null
        /// because the element converter returns null for it.
        /// </summary>
        public static TableRight[] ToServices88(this CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            var result = new TableRight[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].ToServices88();

            return result;
        }
        public static CRM.Security.TableRight[] FromServices88(this TableRight[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Security.TableRight[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].FromServices88();

            return result;
        }

        public static FieldRight ToServices88(this CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new FieldRight {
                Mask = source.Mask.ToServices88(),
                Reason = source.Reason,
            };
        }
        /// <summary>
        /// Unlike TableRight, the CRM FieldRight is obtained from RightsFactory.Get with the
        /// converted mask and reason, not from a constructor.
        /// </summary>
        public static CRM.Security.FieldRight FromServices88(this FieldRight source)
        {
            if (source == null)
                return null;

            return RightsFactory.Get(source.Mask.FromServices88(), source.Reason);
        }
        public static FieldRight[] ToServices88(this CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var result = new FieldRight[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].ToServices88();

            return result;
        }
        public static CRM.Security.FieldRight[] FromServices88(this FieldRight[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Security.FieldRight[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].FromServices88();

            return result;
        }

        /// <summary>
        /// The field type travels as text. Type.ToString gives the namespace-qualified name without
        /// the assembly, and a null type gives null.
        /// </summary>
        public static FieldProperty ToServices88(this CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            return new FieldProperty {
                FieldRight = source.FieldRight.ToServices88(),
                FieldType = source.FieldType?.ToString(),
                FieldLength = source.FieldLength,
            };
        }
        public static CRM.Security.FieldProperty FromServices88(this FieldProperty source)
        {
            if (source == null)
                return null;

            // Resolution ignores case and does not throw, so an unknown name gives a null type.
            // Because no assembly is named, Type.GetType looks only in the calling assembly and
            // the core library: "System.String" comes back as a type, but a name from another
            // assembly comes back null.
            Type type = source.FieldType == null ? null : Type.GetType(source.FieldType, throwOnError: false, ignoreCase: true);

            // The FieldRight goes through its own overload, so a null right stays null.
            return new CRM.Security.FieldProperty (source.FieldRight.FromServices88(), type, source.FieldLength);
        }
        public static FieldProperty[] ToServices88(this CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var result = new FieldProperty[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].ToServices88();

            return result;
        }
        public static CRM.Security.FieldProperty[] FromServices88(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Security.FieldProperty[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].FromServices88();

            return result;
        }
    }
}
