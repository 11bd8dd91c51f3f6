using System;
using System.Collections.Generic;
using System.Xml;

namespace PocketNetserver.Converters.Services82
{
    /// <summary>
    /// A static class with extensions for converting common types for clients with ZenreTix.Services.Portable.WcfProxy
    /// </summary>
    public static class CommonCustomConverters
    {
        /***********************************************************************
         * Simple types.
         * */

        #region simple types

        /// <summary>
        /// <see cref="string"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static string ToServices82(this string source)
        {
            // Strings need no conversion, so the same reference is returned; this overload exists
            // so generated callers can call ToServices82 on every member uniformly.
            return source;
        }

        /// <summary>
        /// <see cref="string"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static string FromServices82(this string source)
        {
            // Same reference returned; strings have the same shape on both sides of the service.
            return source;
        }

        /// <summary>
        /// <see cref="string"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static string[] ToServices82(this string[] source)
        {
            // The array itself is returned, not a copy, so later changes to it show through on
            // both sides.
            return source;
        }

        /// <summary>
        /// <see cref="string"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static string[] FromServices82(this string[] source)
        {
            // The array itself is returned, not a copy; the caller and the result share elements.
            return source;
        }

        #endregion // simple types

        /***********************************************************************
         * Dictionaries.
         * */

        #region Dictionaries

        /// <summary>
        /// Converts dictionaries with the same key type.
        /// </summary>
        /// <typeparam name="TSource">
        /// Source dictionary type.
        /// </typeparam>
        /// <typeparam name="TTarget">
        /// Target dictionary type.
        /// </typeparam>
        /// <typeparam name="TSourceValue">
        /// The source dictionary value type.
        /// </typeparam>
        /// <typeparam name="TTargetValue">
        /// The target dictionary value type.
        /// </typeparam>
        /// <param name="source">
        /// The source object.
        /// </param>
        /// <param name="convertValue">
        /// A convertion function for the values included in the
        /// dictionaries.
        /// </param>
        /// <returns>
        /// The dictionary with converted values.
        /// </returns>
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>
        (
            this TSource source, Func<TSourceValue, TTargetValue> convertValue
        )
            where TSource : Dictionary<string, TSourceValue>
            where TTarget : Dictionary<string, TTargetValue>, new()
        {
            // A null dictionary stays null rather than becoming empty, so callers can tell "not
            // sent" from "sent with no entries".
            if (source == null)
            {
                return default;
            }

            // The new() constraint lets the target be any Dictionary subclass, so typed wrapper
            // dictionaries survive the conversion.
            var target = new TTarget();

            foreach (var key in source.Keys)
            {
                // Keys are copied unchanged and only values pass through convertValue; an
                // exception from convertValue aborts the whole conversion with nothing returned.
                target [key] = convertValue(source [key]);
            }

            return target;
        }

        /// <summary>
        /// Converts dictionaries with the same key type.
        /// </summary>
        /// <typeparam name="TSource">
        /// Source dictionary type.
        /// </typeparam>
        /// <typeparam name="TTarget">
        /// Target dictionary type.
        /// </typeparam>
        /// <typeparam name="TKey">
        /// The dictionary key type.
        /// </typeparam>
        /// <typeparam name="TSourceValue">
        /// The source dictionary value type.
        /// </typeparam>
        /// <typeparam name="TTargetValue">
        /// The target dictionary value type.
        /// </typeparam>
        /// <param name="source">
        /// The source object.
        /// </param>
        /// <param name="convertValue">
        /// A convertion function for the values included in the
        /// dictionaries.
        /// </param>
        /// <returns>
        /// The dictionary with converted values.
        /// </returns>
        public static TTarget ConvertToSorted
        <TSource, TTarget, TKey, TSourceValue, TTargetValue>
        (
            this TSource source, Func<TSourceValue, TTargetValue> convertValue
        )
                                                                        where TSource
                                                                        :
                                                                        Dictionary
                                                                          <
                                                                          TKey,
                                                                          TSourceValue
                                                                        >
                                                                        where
                                                                        TTarget
                                                                        :
                                                                        SortedDictionary
                                                                          <
                                                                          TKey,
                                                                          TTargetValue
                                                                        >, new()
        {
            // Null in gives null out, matching the unsorted overload.
            if (source == null)
            {
                return default;
            }

            // A SortedDictionary orders entries by TKey's default comparer, so the source's
            // insertion order is not kept.
            var target = new TTarget();

            foreach (var key in source.Keys)
            {
                // Keys come from a Dictionary and are therefore unique, so the indexer never
                // overwrites an entry here.
                target [key] = convertValue(source [key]);
            }

            return target;
        }

        /// <summary>
        /// Converts dictionaries with the same key type.
        /// </summary>
        /// <typeparam name="TSource">
        /// Source dictionary type.
        /// </typeparam>
        /// <typeparam name="TTarget">
        /// Target dictionary type.
        /// </typeparam>
        /// <typeparam name="TKey">
        /// The dictionary key type.
        /// </typeparam>
        /// <typeparam name="TSourceValue">
        /// The source dictionary value type.
        /// </typeparam>
        /// <typeparam name="TTargetValue">
        /// The target dictionary value type.
        /// </typeparam>
        /// <param name="source">
        /// The source object.
        /// </param>
        /// <param name="convertValue">
        /// A convertion function for the values included in the
        /// dictionaries.
        /// </param>
        /// <returns>
        /// The dictionary with converted values.
        /// </returns>
        public static TTarget ConvertFromSorted
        <TSource, TTarget, TKey, TSourceValue, TTargetValue>
        (
            this TSource source, Func<TSourceValue, TTargetValue> convertValue
        )
                                                                        where TSource
                                                                        :
                                                                        SortedDictionary
                                                                          <
                                                                          TKey,
                                                                          TSourceValue
                                                                        >
                                                                        where
                                                                        TTarget
                                                                        :
                                                                        Dictionary
                                                                          <
                                                                          TKey,
                                                                          TTargetValue
                                                                        >, new()
        {
            // Null in gives null out, matching the other dictionary overloads.
            if (source == null)
            {
                return default;
            }

            var target = new TTarget();

            // Enumeration follows the sorted key order, so the target is filled in ascending key
            // order, though a plain Dictionary does not promise to keep it.
            foreach (var key in source.Keys)
            {
                target [key] = convertValue(source [key]);
            }

            return target;
        }

        #endregion // Dictionaries

        /***********************************************************************
         * Arrays of two dimensions.
         * */

        #region Arrays of two dimensions

        /// <summary>
        /// <paramref name="convert"/> converts
        /// <typeparamref name="TSource"/> to
        /// <typeparamref name="TTarget"/>.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="convert"></param>
        /// <typeparam name="TTarget"></typeparam>
        /// <typeparam name="TSource"></typeparam>
        /// <returns></returns>
        public static TTarget [] [] Convert<TTarget, TSource>
        (
            this TSource [] [] source, Func<TSource, TTarget> convert
        )
        {
            // A null outer array gives null; a null inner row is not checked and throws when its
            // Length is read.
            if (source == null)
            {
                return null;
            }

            // Jagged array: each row gets its own length, so rows of different sizes, such as 3
            // and 0, are kept as they are.
            var target = new TTarget [source.Length][];
            for (int i = 0; i < source.Length; i++)
            {
                target [i] = new TTarget [source [i].Length];
                for (int j = 0; j < source [i].Length; j++)
                {
                    target [i] [j] = convert(source [i] [j]);
                }
            }

            return target;
        }

        #endregion // Arrays of two dimensions

        /// <summary>
        /// Writes the XML Schema duration form, for example 1 hour 30 minutes becomes "PT1H30M".
        /// </summary>
        public static string FromTimeSpan(this TimeSpan ts)
        {
            return XmlConvert.ToString(ts);
        }

        /// <summary>
        /// Parses the XML duration form back; null maps to TimeSpan.Zero instead of throwing, but
        /// an empty or malformed string throws FormatException.
        /// </summary>
        public static TimeSpan ToTimeSpan(this string str)
        {
            // Only null is treated as zero; XmlConvert.ToTimeSpan rejects "" with a
            // FormatException.
            return str == null ? TimeSpan.Zero : XmlConvert.ToTimeSpan(str);
        }
    }
}
