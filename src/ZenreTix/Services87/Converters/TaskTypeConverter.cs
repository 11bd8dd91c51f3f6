/*
 * Maps TaskType values both ways between the data-layer enum and the Services87 enum, singly or
 * element by element over arrays, so each member must have the same number in both enums.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Direct numeric cast between the TaskType enums.
    /// </summary>
    public static class TaskTypeConverter
    {
        public static TaskType ToServices87(this ZenreTix.Data.TaskType source)
        {
            // Unknown numbers pass through without any check.
            return (TaskType)source;
        }
        public static ZenreTix.Data.TaskType FromServices87(this TaskType source)
        {
            return (ZenreTix.Data.TaskType)source;
        }
        public static TaskType[] ToServices87(this ZenreTix.Data.TaskType[] source)
        {
            // There is no null check, so a null array throws NullReferenceException. An empty
            // array gives an empty array, and order is kept.
            TaskType[] result = new TaskType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.Data.TaskType[] FromServices87(this TaskType[] source)
        {
            ZenreTix.Data.TaskType[] result = new ZenreTix.Data.TaskType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class TaskTypeConverter
}
