/*
 * Converts RecurrenceEndType between the data layer and Services84 with extension methods. The
 * scalar methods cast by numeric value, and the array methods allocate an array of the same length
 * and call the scalar method for each element.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converts RecurrenceEndType between the data layer and Services84 using numeric casts.
    /// </summary>
    public static class RecurrenceEndTypeConverter
    {
        public static ZenreTix.Services84.RecurrenceEndType ToServices84(this ZenreTix.Data.RecurrenceEndType source)
        {
            // No validation is done, so a value with no defined member arrives in the target as
            // that bare number.
            return (ZenreTix.Services84.RecurrenceEndType)source;
        }
        public static ZenreTix.Data.RecurrenceEndType FromServices84(this ZenreTix.Services84.RecurrenceEndType source)
        {
            return (ZenreTix.Data.RecurrenceEndType)source;
        }

        public static ZenreTix.Services84.RecurrenceEndType[] ToServices84(this ZenreTix.Data.RecurrenceEndType[] source)
        {
            var target = new ZenreTix.Services84.RecurrenceEndType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.RecurrenceEndType[] FromServices84(this ZenreTix.Services84.RecurrenceEndType[] source)
        {
            var target = new ZenreTix.Data.RecurrenceEndType[source.Length];
            // Elements are converted in index order, and each keeps its position i in the result.
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
