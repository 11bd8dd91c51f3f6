/*
 * Maps WeekOfMonth values between the data-layer enum and the Services88 enum by number, never by
 * name. The array forms map each element in order into a new array of the same length.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for WeekOfMonth.
    /// </summary>
    public static class WeekOfMonthConverter
    {
        public static WeekOfMonth ToServices88(this ZenreTix.Data.WeekOfMonth source)
        {
            // The value is read as an Int16 and then cast to the target enum. A member with no
            // counterpart on the other side arrives as a bare number.
            return (WeekOfMonth)(Int16)source;
        }
        public static ZenreTix.Data.WeekOfMonth FromServices88(this WeekOfMonth source)
        {
            return (ZenreTix.Data.WeekOfMonth)(Int16)source;
        }
        public static WeekOfMonth[] ToServices88(this ZenreTix.Data.WeekOfMonth[] source)
        {
            WeekOfMonth[] result = new WeekOfMonth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }
        public static ZenreTix.Data.WeekOfMonth[] FromServices88(this WeekOfMonth[] source)
        {
            ZenreTix.Data.WeekOfMonth[] result = new ZenreTix.Data.WeekOfMonth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }

    } // static class WeekOfMonthConverter
}
