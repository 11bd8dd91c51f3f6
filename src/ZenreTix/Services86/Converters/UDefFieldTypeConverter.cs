/*
 * Converts UDefFieldType values between ZenreTix.Data and Services86, one at a time or as arrays.
 * Every value is narrowed to Int16 first and then cast to the target enum, so only the number
 * carries across, never the member name.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for UDefFieldType.
    /// </summary>
    public static class UDefFieldTypeConverter
    {
        public static UDefFieldType ToServices86(this ZenreTix.Data.UDefFieldType source)
        {
            return (UDefFieldType)(Int16)source;
        }
        public static ZenreTix.Data.UDefFieldType FromServices86(this UDefFieldType source)
        {
            return (ZenreTix.Data.UDefFieldType)(Int16)source;
        }
        /// <summary>
        /// The result is a new array of the same length; a null array is not accepted, since Length
        /// is read before anything else.
        /// </summary>
        public static UDefFieldType[] ToServices86(this ZenreTix.Data.UDefFieldType[] source)
        {
            UDefFieldType[] result = new UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }
        public static ZenreTix.Data.UDefFieldType[] FromServices86(this UDefFieldType[] source)
        {
            ZenreTix.Data.UDefFieldType[] result = new ZenreTix.Data.UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }

    } // static class UDefFieldTypeConverter
}
