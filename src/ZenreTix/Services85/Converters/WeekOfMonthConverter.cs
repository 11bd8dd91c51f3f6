/*
 * Translates WeekOfMonth between ZenreTix.Data and Services85 by numeric value, singly or element
 * by element over arrays, and each array method calls its single-value counterpart.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for WeekOfMonth.
    /// </summary>
    public static class WeekOfMonthConverter
    {
        public static WeekOfMonth ToServices85(this ZenreTix.Data.WeekOfMonth source)
        {
            // The number, not the member name, decides the result, so if one side numbered its
            // weeks from 0 and the other from 1, every week would shift by one.
            return (WeekOfMonth)(Int16)source;
        }
        public static ZenreTix.Data.WeekOfMonth FromServices85(this WeekOfMonth source)
        {
            return (ZenreTix.Data.WeekOfMonth)(Int16)source;
        }
        public static WeekOfMonth[] ToServices85(this ZenreTix.Data.WeekOfMonth[] source)
        {
            // Result index i always holds the converted element from source index i, and a null
            // array throws at source.Length.
            WeekOfMonth[] result = new WeekOfMonth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.WeekOfMonth[] FromServices85(this WeekOfMonth[] source)
        {
            ZenreTix.Data.WeekOfMonth[] result = new ZenreTix.Data.WeekOfMonth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class WeekOfMonthConverter
}
