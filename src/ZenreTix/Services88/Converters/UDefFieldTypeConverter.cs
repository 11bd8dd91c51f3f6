/*
 * Translates UDefFieldType values between the data layer and the Services88 contract via Int16,
 * with array overloads that reuse the single-value conversions.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for UDefFieldType.
    /// </summary>
    public static class UDefFieldTypeConverter
    {
        public static UDefFieldType ToServices88(this ZenreTix.Data.UDefFieldType source)
        {
            return (UDefFieldType)(Int16)source;
        }
        public static ZenreTix.Data.UDefFieldType FromServices88(this UDefFieldType source)
        {
            // Going back to the data layer also passes through Int16, so a round trip of any value
            // in the Int16 range returns the original number.
            return (ZenreTix.Data.UDefFieldType)(Int16)source;
        }
        public static UDefFieldType[] ToServices88(this ZenreTix.Data.UDefFieldType[] source)
        {
            // Result length and order match the input; an empty array maps to an empty array.
            UDefFieldType[] result = new UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }
        public static ZenreTix.Data.UDefFieldType[] FromServices88(this UDefFieldType[] source)
        {
            ZenreTix.Data.UDefFieldType[] result = new ZenreTix.Data.UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }

    } // static class UDefFieldTypeConverter
}
