/*
 * Converts task list items between the CRM.Services and Services88 models. Most fields are
 * assigned directly, while Direction, Type and ColorIndex each pass through a separate converter;
 * Type goes through TaskTypeConverter. After the initializer, the CustomConverters hook receives
 * the source and the new object. The array methods map the input element by element through the
 * single-item methods and keep the length and the null slots.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TaskListItemConverter
    {
        /// <summary>
        /// Direction, Type and ColorIndex go through their own converters; all the other fields are
        /// copied directly.
        /// </summary>
        public static ZenreTix.Services88.TaskListItem ToServices88(this ZenreTix.CRM.Services.TaskListItem source)
        {
            // A null input returns null before any of the three nested converters is called.
            if (source == null) { return null; }
            // Type goes through TaskTypeConverter, whose single-value methods are plain numeric
            // enum casts, so an undefined numeric value is carried across unchanged.
            var dest = new ZenreTix.Services88.TaskListItem
            {
                TaskListItemId = source.TaskListItemId,
                Value = source.Value,
                Direction = ZenreTix.Services88.Converters.TaskDirectionConverter.ToServices88(source.Direction),
                Type = ZenreTix.Services88.Converters.TaskTypeConverter.ToServices88(source.Type),
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IntentId = source.IntentId,
                Rank = source.Rank,
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
                IsDefaultFree = source.IsDefaultFree,
                IsDefaultPublished = source.IsDefaultPublished,
                ColorIndex = ZenreTix.Services88.Converters.ColorIndexConverter.ToServices88(source.ColorIndex),
            };
            // The hook runs after the nested conversions are done.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        /// <summary>
        /// Inverse copy, using the From form of the three nested converters.
        /// </summary>
        public static ZenreTix.CRM.Services.TaskListItem FromServices88(this ZenreTix.Services88.TaskListItem source)
        {
            if (source == null) { return null; }
            // Inverse mapping: Type comes back through TaskTypeConverter.FromServices88, the
            // reverse cast, so the underlying number is kept in both directions.
            var dest = new ZenreTix.CRM.Services.TaskListItem
            {
                TaskListItemId = source.TaskListItemId,
                Value = source.Value,
                Direction = ZenreTix.Services88.Converters.TaskDirectionConverter.FromServices88(source.Direction),
                Type = ZenreTix.Services88.Converters.TaskTypeConverter.FromServices88(source.Type),
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IntentId = source.IntentId,
                Rank = source.Rank,
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
                IsDefaultFree = source.IsDefaultFree,
                IsDefaultPublished = source.IsDefaultPublished,
                ColorIndex = ZenreTix.Services88.Converters.ColorIndexConverter.FromServices88(source.ColorIndex),
            };
            // The hook sees the finished CRM object, with Direction, Type and ColorIndex already
            // converted.
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        /// <summary>
        /// Keeps the length and positions, and nulls pass through.
        /// </summary>
        public static ZenreTix.Services88.TaskListItem[] ToServices88(this ZenreTix.CRM.Services.TaskListItem[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.TaskListItem[source.Length];
            // Slots are filled one at a time, so an exception from one element's conversion stops
            // the loop and no partial array is returned.
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        /// <summary>
        /// Mirror of the outgoing array form.
        /// </summary>
        public static ZenreTix.CRM.Services.TaskListItem[] FromServices88(this ZenreTix.Services88.TaskListItem[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.TaskListItem[source.Length];
            // Example: an input of [itemA, null, itemB] gives a three-slot array of [convertedA,
            // null, convertedB].
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
