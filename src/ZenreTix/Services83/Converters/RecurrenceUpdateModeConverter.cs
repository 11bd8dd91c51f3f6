/*
 * Converts RecurrenceUpdateMode between the data layer and Services83 by passing each value
 * through an Int16 on its way from one enum to the other. The array overloads apply the
 * single-value conversions element by element into a new array.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class RecurrenceUpdateModeConverter
    {
        public static RecurrenceUpdateMode ToServices83(this ZenreTix.Data.RecurrenceUpdateMode source)
        {
            // Example: a data value numbered 3 becomes Int16 3 and then the Services83 member
            // numbered 3. A number outside -32768 to 32767 would not keep its value through the
            // Int16 step.
            return (RecurrenceUpdateMode)(Int16)source;
        }
        public static ZenreTix.Data.RecurrenceUpdateMode FromServices83(this RecurrenceUpdateMode source)
        {
            return (ZenreTix.Data.RecurrenceUpdateMode)(Int16)source;
        }
        public static RecurrenceUpdateMode[] ToServices83(this ZenreTix.Data.RecurrenceUpdateMode[] source)
        {
            RecurrenceUpdateMode[] result = new RecurrenceUpdateMode[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        public static ZenreTix.Data.RecurrenceUpdateMode[] FromServices83(this RecurrenceUpdateMode[] source)
        {
            ZenreTix.Data.RecurrenceUpdateMode[] result = new ZenreTix.Data.RecurrenceUpdateMode[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    } // static class RecurrenceUpdateModeConverter
}
