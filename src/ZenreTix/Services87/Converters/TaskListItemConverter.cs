/*
 * Converts TaskListItem objects between the CRM services model and the Services87 proxy model.
 * Scalar fields such as the id, value, tooltip, rank, intent id, and the default all-day, free and
 * published flags are copied directly. Direction, Type and ColorIndex are each passed through
 * their own converter in the matching direction. After the copy, each direction calls
 * CustomConverters with the source and the result, and the array overloads convert element by
 * element into an array of the same length.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class TaskListItemConverter {
        public static Proxy.TaskListItem ToServices87(this ZenreTix.CRM.Services.TaskListItem source) {
            if (source == null) return null;
            // Here Type goes through TaskTypeConverter, not TaskConverter as in
            // SuggestedAppointmentEntityConverter, since this member takes a different type.
            // Direction and ColorIndex also have their own converters.
            Proxy.TaskListItem result = new Proxy.TaskListItem { TaskListItemId = source.TaskListItemId, Value = source.Value, Direction = TaskDirectionConverter.ToServices87(source.Direction), Type = TaskTypeConverter.ToServices87(source.Type), Tooltip = source.Tooltip, Deleted = source.Deleted, IntentId = source.IntentId, Rank = source.Rank, IsDefaultAlldayEvent = source.IsDefaultAlldayEvent, IsDefaultFree = source.IsDefaultFree, IsDefaultPublished = source.IsDefaultPublished, ColorIndex = ColorIndexConverter.ToServices87(source.ColorIndex) };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.TaskListItem FromServices87(this Proxy.TaskListItem source) {
            if (source == null) return null;
            // This mirrors the initializer above using the FromServices87 side of the three nested
            // converters, and its member list must stay in step with that one.
            Crm.TaskListItem result = new Crm.TaskListItem { TaskListItemId = source.TaskListItemId, Value = source.Value, Direction = TaskDirectionConverter.FromServices87(source.Direction), Type = TaskTypeConverter.FromServices87(source.Type), Tooltip = source.Tooltip, Deleted = source.Deleted, IntentId = source.IntentId, Rank = source.Rank, IsDefaultAlldayEvent = source.IsDefaultAlldayEvent, IsDefaultFree = source.IsDefaultFree, IsDefaultPublished = source.IsDefaultPublished, ColorIndex = ColorIndexConverter.FromServices87(source.ColorIndex) };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// A null element gives null at the same index.
        /// </summary>
        public static Proxy.TaskListItem[] ToServices87(this ZenreTix.CRM.Services.TaskListItem[] source) {
            if (source == null) return null;
            var result = new Proxy.TaskListItem[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TaskListItem[] FromServices87(this Proxy.TaskListItem[] source) {
            if (source == null) return null;
            var result = new Crm.TaskListItem[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
