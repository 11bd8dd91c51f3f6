/*
 * Maps Weekday values between the data-layer enum and the Services88 enum by casting the number
 * through Int16. The array forms build a new array element by element, with no null check.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for Weekday. The numbering must agree on both sides, including which
    /// day is zero.
    /// </summary>
    public static class WeekdayConverter
    {
        public static Weekday ToServices88(this ZenreTix.Data.Weekday source)
        {
            return (Weekday)(Int16)source;
        }
        public static ZenreTix.Data.Weekday FromServices88(this Weekday source)
        {
            return (ZenreTix.Data.Weekday)(Int16)source;
        }
        /// <summary>
        /// A null array throws NullReferenceException at source.Length, and an empty array gives an
        /// empty result.
        /// </summary>
        public static Weekday[] ToServices88(this ZenreTix.Data.Weekday[] source)
        {
            Weekday[] result = new Weekday[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }
        /// <summary>
        /// This follows the same pattern as the outgoing array form, in the reverse direction.
        /// </summary>
        public static ZenreTix.Data.Weekday[] FromServices88(this Weekday[] source)
        {
            ZenreTix.Data.Weekday[] result = new ZenreTix.Data.Weekday[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }

    } // static class WeekdayConverter
}
