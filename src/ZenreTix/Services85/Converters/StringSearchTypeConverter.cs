/*
 * Converts StringSearchType between the internal data enum and the Services85 contract by numeric
 * value through Int16, either singly or for each array element.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for StringSearchType.
    /// </summary>
    public static class StringSearchTypeConverter
    {
        public static StringSearchType ToServices85(this ZenreTix.Data.StringSearchType source)
        {
            return (StringSearchType)(Int16)source;
        }
        /// <summary>
        /// Matching is by number only. Renaming a member on either side changes nothing, but
        /// renumbering one breaks the pairing.
        /// </summary>
        public static ZenreTix.Data.StringSearchType FromServices85(this StringSearchType source)
        {
            return (ZenreTix.Data.StringSearchType)(Int16)source;
        }
        public static StringSearchType[] ToServices85(this ZenreTix.Data.StringSearchType[] source)
        {
            StringSearchType[] result = new StringSearchType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        /// <summary>
        /// An empty array gives a new empty array, not the same instance that was passed in.
        /// </summary>
        public static ZenreTix.Data.StringSearchType[] FromServices85(this StringSearchType[] source)
        {
            ZenreTix.Data.StringSearchType[] result = new ZenreTix.Data.StringSearchType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class StringSearchTypeConverter
}
