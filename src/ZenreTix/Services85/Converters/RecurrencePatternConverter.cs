using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Each converter maps one enum between the internal model and the Services85 contract by
    /// numeric value alone, so both enums must keep the same underlying numbers for every member.
    /// Renumbering a member on either side silently changes meaning with no compile error.
    /// </summary>
    public static class RecurrencePatternConverter
    {
        /// <summary>
        /// A direct enum-to-enum cast keeps the underlying number unchanged. A value with no named
        /// member on the other side still passes through as a bare number and is never rejected.
        /// </summary>
        public static RecurrencePattern ToServices85(this ZenreTix.Data.RecurrencePattern source)
        {
            return (RecurrencePattern)source;
        }
        public static ZenreTix.Data.RecurrencePattern FromServices85(this RecurrencePattern source)
        {
            return (ZenreTix.Data.RecurrencePattern)source;
        }
        /// <summary>
        /// Returns a new array of the same length, in the same order. A null array throws
        /// NullReferenceException when Length is read, and an empty array gives an empty result.
        /// </summary>
        public static RecurrencePattern[] ToServices85(this ZenreTix.Data.RecurrencePattern[] source)
        {
            RecurrencePattern[] result = new RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        /// <summary>
        /// Mirror of the outbound array conversion. Each element goes through the single-value
        /// cast, so unknown numbers pass through unchanged here too.
        /// </summary>
        public static ZenreTix.Data.RecurrencePattern[] FromServices85(this RecurrencePattern[] source)
        {
            ZenreTix.Data.RecurrencePattern[] result = new ZenreTix.Data.RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class RecurrencePatternConverter
}
