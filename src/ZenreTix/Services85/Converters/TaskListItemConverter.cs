/*
 * Converts task list items between ZenreTix.CRM.Services and Services85. Nine fields are copied
 * directly, while Direction, Type and ColorIndex are passed through their own extension
 * converters. The finished target and its source then go to CustomConverters as Carrier values.
 * Arrays are converted by calling the single converter on each slot.
 */
namespace ZenreTix.Services85.Converters
{
    using System;
    
    public static class TaskListItemConverter
    {
        /// <summary>
        /// Null input gives null. Direction, Type and ColorIndex get their own conversion, so their
        /// Services85 types need not match the CRM ones. The nine other fields are assigned
        /// directly and must match or convert implicitly.
        /// </summary>
        public static TaskListItem ToServices85(this ZenreTix.CRM.Services.TaskListItem source)
        {
            if (source == null) { return null; }
            TaskListItem target =  new TaskListItem
            {
                TaskListItemId = source.TaskListItemId,
                Value = source.Value,
                Direction = source.Direction.ToServices85(),
                Type = source.Type.ToServices85(),
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IntentId = source.IntentId,
                Rank = source.Rank,
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
                IsDefaultFree = source.IsDefaultFree,
                IsDefaultPublished = source.IsDefaultPublished,
                ColorIndex = source.ColorIndex.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            // The last step, after all twelve properties are set. The Carrier-typed locals pick
            // the Carrier overload of CustomConverters.
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.TaskListItem FromServices85(this TaskListItem source)
        {
            if (source == null) { return null; }
            // Sets the same twelve properties in the same order as ToServices85, with the three
            // converted ones going back through FromServices85.
            ZenreTix.CRM.Services.TaskListItem target =  new ZenreTix.CRM.Services.TaskListItem
            {
                TaskListItemId = source.TaskListItemId,
                Value = source.Value,
                Direction = source.Direction.FromServices85(),
                Type = source.Type.FromServices85(),
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IntentId = source.IntentId,
                Rank = source.Rank,
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
                IsDefaultFree = source.IsDefaultFree,
                IsDefaultPublished = source.IsDefaultPublished,
                ColorIndex = source.ColorIndex.FromServices85(),
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        /// <summary>
        /// The array length is kept. Each element, null or not, goes through the single converter,
        /// so an empty input gives an empty output.
        /// </summary>
        public static TaskListItem[] ToServices85(this ZenreTix.CRM.Services.TaskListItem[] source)
        {
            if (source == null) { return null; }
            TaskListItem[] target = new TaskListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.TaskListItem[] FromServices85(this TaskListItem[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.TaskListItem[] target = new ZenreTix.CRM.Services.TaskListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
