/*
 * Extension helpers for the service-8.0 converters. Strings pass through unchanged. Dictionaries
 * and jagged arrays are copied into new containers, with a caller-supplied function run on every
 * value. TimeSpan values convert to and from XML duration text.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace PocketNetserver.Converters.Services80
{
    public static class CommonCustomConverters
    {
        #region Strings
        /// <summary>
        /// Strings need no conversion, so the same reference comes back, null included; the array
        /// overloads below do not copy either.
        /// </summary>
        public static String ToServices80(this String source) { return source; }
        public static String FromServices80(this String source) { return source; }
        public static String[] ToServices80(this String[] source) { return source; }
        public static String[] FromServices80(this String[] source) { return source; }
        #endregion Strings

        /// <summary>
        /// Keys are copied unchanged and each value goes through convertValue. A null source yields
        /// null rather than an empty dictionary. The new dictionary comes from TTarget's
        /// parameterless constructor.
        /// </summary>
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<String, TSourceValue>
            where TTarget : Dictionary<String, TTargetValue>, new()
        {
            if (source == null) return null;
            var target = new TTarget();
            foreach (var key in source.Keys)
                target[key] = convertValue(source[key]);
            return target;
        }

        #region SortedDictionary<,>
        /// <summary>
        /// Entries land in a SortedDictionary, so the result is ordered by key under the target's
        /// comparer, whatever order the source enumerated them in.
        /// </summary>
        public static TTarget ConvertToSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<TKey, TSourceValue>
            where TTarget : SortedDictionary<TKey, TTargetValue>, new()
        {
            if (source == null) return null;
            var target = new TTarget();
            foreach (var key in source.Keys)
                target[key] = convertValue(source[key]);
            return target;
        }

        /// <summary>
        /// A SortedDictionary enumerates its keys in ascending order, so entries are added to the
        /// plain dictionary in that order.
        /// </summary>
        public static TTarget ConvertFromSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : SortedDictionary<TKey, TSourceValue>
            where TTarget : Dictionary<TKey, TTargetValue>, new()
        {
            if (source == null) return null;
            var target = new TTarget();
            foreach (var key in source.Keys)
                target[key] = convertValue(source[key]);
            return target;
        }
        #endregion SortedDictionary<,>

        #region jagged array
        /// <summary>
        /// Each row keeps its own length, so ragged shapes survive: source rows of 3 and 1 items
        /// give target rows of 3 and 1.
        /// </summary>
        public static TTarget[][] Convert<TTarget, TSource>(this TSource[][] source, Func<TSource, TTarget> convert)
        {
            if (source == null) return null;
            var target = new TTarget[source.Length][];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = new TTarget[source[i].Length];
                for (int j = 0; j < source[i].Length; j++)
                    target[i][j] = convert(source[i][j]);
            }
            return target;
        }
        #endregion jagged array

        #region System.TimeSpan
        /// <summary>
        /// Writes the XML duration form, so 90 minutes becomes PT1H30M.
        /// </summary>
        public static String FromTimeSpan(this TimeSpan ts) { return XmlConvert.ToString(ts); }
        /// <summary>
        /// A null string maps to TimeSpan.Zero instead of failing. Otherwise the text must be an
        /// XML duration: PT1H30M yields 1:30:00, and other text makes XmlConvert throw a
        /// FormatException.
        /// </summary>
        public static TimeSpan ToTimeSpan(this String str) { return str == null ? TimeSpan.Zero : XmlConvert.ToTimeSpan(str); }
        #endregion System.TimeSpan
    }

}
