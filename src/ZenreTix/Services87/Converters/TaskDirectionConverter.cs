/*
 * Converts TaskDirection between the data-layer enum and the Services87 enum, one value or an
 * array. The single-value methods are direct casts, and the array methods loop over them in index
 * order.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Direct numeric cast between the TaskDirection enums.
    /// </summary>
    public static class TaskDirectionConverter
    {
        public static TaskDirection ToServices87(this ZenreTix.Data.TaskDirection source)
        {
            // A number with no named member on the target side is not rejected. It travels as that
            // bare number.
            return (TaskDirection)source;
        }
        public static ZenreTix.Data.TaskDirection FromServices87(this TaskDirection source)
        {
            return (ZenreTix.Data.TaskDirection)source;
        }
        /// <summary>
        /// There is no null guard, so a null array throws. The result always has the source's
        /// length.
        /// </summary>
        public static TaskDirection[] ToServices87(this ZenreTix.Data.TaskDirection[] source)
        {
            TaskDirection[] result = new TaskDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// The reverse of the loop above, sharing its length and ordering rules.
        /// </summary>
        public static ZenreTix.Data.TaskDirection[] FromServices87(this TaskDirection[] source)
        {
            ZenreTix.Data.TaskDirection[] result = new ZenreTix.Data.TaskDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class TaskDirectionConverter
}
