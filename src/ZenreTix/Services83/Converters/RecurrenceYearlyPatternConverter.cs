/*
 * Maps RecurrenceYearlyPattern values between the ZenreTix.Data enum and the Services83 enum in
 * both directions, for one value or a whole array. The array methods call the single-value
 * extension on each element, so both paths share one numeric mapping.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts through Int16 like the other narrowed converters. Member values must fit in a
    /// signed 16-bit range on both sides.
    /// </summary>
    public static class RecurrenceYearlyPatternConverter
    {
        public static RecurrenceYearlyPattern ToServices83(this ZenreTix.Data.RecurrenceYearlyPattern source)
        {
            // No lookup by name takes place: a source value of 3 becomes the Services83 member
            // whose value is 3, whatever it is called.
            return (RecurrenceYearlyPattern)(Int16)source;
        }
        public static ZenreTix.Data.RecurrenceYearlyPattern FromServices83(this RecurrenceYearlyPattern source)
        {
            return (ZenreTix.Data.RecurrenceYearlyPattern)(Int16)source;
        }
        public static RecurrenceYearlyPattern[] ToServices83(this ZenreTix.Data.RecurrenceYearlyPattern[] source)
        {
            // A null array throws NullReferenceException at source.Length rather than returning
            // null, and an empty array gives an empty result.
            RecurrenceYearlyPattern[] result = new RecurrenceYearlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        public static ZenreTix.Data.RecurrenceYearlyPattern[] FromServices83(this RecurrenceYearlyPattern[] source)
        {
            ZenreTix.Data.RecurrenceYearlyPattern[] result = new ZenreTix.Data.RecurrenceYearlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    } // static class RecurrenceYearlyPatternConverter
}
