/*
 * Maps TaskType between ZenreTix.Data and Services85 by numeric value, singly or across arrays,
 * and the array methods delegate to the single-value casts.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Direct numeric cast between the TaskType enums.
    /// </summary>
    public static class TaskTypeConverter
    {
        public static TaskType ToServices85(this ZenreTix.Data.TaskType source)
        {
            // No 16-bit step is taken here, and a number with no matching member on the target
            // side still converts, giving an unnamed enum value.
            return (TaskType)source;
        }
        public static ZenreTix.Data.TaskType FromServices85(this TaskType source)
        {
            return (ZenreTix.Data.TaskType)source;
        }
        public static TaskType[] ToServices85(this ZenreTix.Data.TaskType[] source)
        {
            // An empty array gives a new empty array, and a null one throws at source.Length.
            TaskType[] result = new TaskType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.TaskType[] FromServices85(this TaskType[] source)
        {
            ZenreTix.Data.TaskType[] result = new ZenreTix.Data.TaskType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class TaskTypeConverter
}
