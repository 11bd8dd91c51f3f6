/*
 * Converts task list items between the CRM service model and the Services82 Selection SOAP model,
 * one at a time or as arrays. Scalar fields are copied directly. Direction, Type and ColorIndex go
 * through their own enum converters, such as TaskTypeConverter's name-based mapping. After the
 * object is built, it is handed to the Carrier overload for the Selection namespace. Null inputs
 * and null array elements come back as null.
 */
using ZenreTix.Data;
using System;
using System.Reflection.Emit;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection {
    public static class TaskListItemConverter {
        public static Netserver.Soap.Services82.Selection.TaskListItem ToServices82(
            this ZenreTix.CRM.Services.TaskListItem source)
        {
            if (source == null)
                return null;

            // Type uses TaskTypeConverter. If a CRM task type's name has no match in the Selection
            // enum, Enum.Parse throws and the whole item fails to convert.
            var target = new Netserver.Soap.Services82.Selection.TaskListItem()
            {
                TaskListItemId = source.TaskListItemId,
                Value = source.Value,
                Direction = source.Direction.ToServices82(),
                Type = source.Type.ToServices82(),
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IntentId = source.IntentId,
                Rank = source.Rank,
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
                IsDefaultFree = source.IsDefaultFree,
                IsDefaultPublished = source.IsDefaultPublished,
                ColorIndex = source.ColorIndex.ToServices82()

            };

            // The upcast selects the Carrier overload with a Selection target, and it runs on the
            // finished object after the initializer.
            source.ToServices82((Netserver.Soap.Services82.Selection.Carrier) target);
            return target;
        }

        /// <summary>
        /// Reverse direction: after the initializer, the source is cast to the Selection Carrier so
        /// that overload can write into the new CRM object before it is returned.
        /// </summary>
        public static ZenreTix.CRM.Services.TaskListItem FromServices82(
            this Netserver.Soap.Services82.Selection.TaskListItem source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.TaskListItem()
            {
                TaskListItemId = source.TaskListItemId,
                Value = source.Value,
                Direction = source.Direction.FromServices82(),
                Type = source.Type.FromServices82(),
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IntentId = source.IntentId,
                Rank = source.Rank,
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent,
                IsDefaultFree = source.IsDefaultFree,
                IsDefaultPublished = source.IsDefaultPublished,
                ColorIndex = source.ColorIndex.FromServices82()
            };

            ((Netserver.Soap.Services82.Selection.Carrier) source).FromServices82(target);
            return target;
        }

        public static Netserver.Soap.Services82.Selection.TaskListItem[] ToServices82(
            this ZenreTix.CRM.Services.TaskListItem[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept, and an empty array gives an empty array.
            var target = new Netserver.Soap.Services82.Selection.TaskListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.TaskListItem[] FromServices82(
            this Netserver.Soap.Services82.Selection.TaskListItem[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.TaskListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }

    }
}
