/*
 * Translates UDefType values between the data layer and the Services88 contract via Int16, singly
 * or across arrays built from the single-value methods.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for UDefType.
    /// </summary>
    public static class UDefTypeConverter
    {
        public static UDefType ToServices88(this ZenreTix.Data.UDefType source)
        {
            // Values from -32768 to 32767 cross unchanged, for example 4 to 4; no check confirms
            // that the number names a member on the target side.
            return (UDefType)(Int16)source;
        }
        public static ZenreTix.Data.UDefType FromServices88(this UDefType source)
        {
            return (ZenreTix.Data.UDefType)(Int16)source;
        }
        public static UDefType[] ToServices88(this ZenreTix.Data.UDefType[] source)
        {
            UDefType[] result = new UDefType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }
        public static ZenreTix.Data.UDefType[] FromServices88(this UDefType[] source)
        {
            // A new array of equal length is filled in order.
            ZenreTix.Data.UDefType[] result = new ZenreTix.Data.UDefType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }

    } // static class UDefTypeConverter
}
