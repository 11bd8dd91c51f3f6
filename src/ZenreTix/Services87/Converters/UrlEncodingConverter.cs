/*
 * Converts UrlEncoding between the data enum and the Services87 enum, singly or for whole arrays.
 * Each value is narrowed to Int16 first, and the array methods call the single-value ones per
 * element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for UrlEncoding.
    /// </summary>
    public static class UrlEncodingConverter
    {
        public static UrlEncoding ToServices87(this ZenreTix.Data.UrlEncoding source)
        {
            // A source value outside the short range wraps when narrowed, so 32768 turns into
            // -32768.
            return (UrlEncoding)(Int16)source;
        }
        public static ZenreTix.Data.UrlEncoding FromServices87(this UrlEncoding source)
        {
            return (ZenreTix.Data.UrlEncoding)(Int16)source;
        }
        /// <summary>
        /// The result has the input's length, and a null array throws.
        /// </summary>
        public static UrlEncoding[] ToServices87(this ZenreTix.Data.UrlEncoding[] source)
        {
            UrlEncoding[] result = new UrlEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Reverse loop with the same ordering and null behaviour.
        /// </summary>
        public static ZenreTix.Data.UrlEncoding[] FromServices87(this UrlEncoding[] source)
        {
            ZenreTix.Data.UrlEncoding[] result = new ZenreTix.Data.UrlEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class UrlEncodingConverter
}
