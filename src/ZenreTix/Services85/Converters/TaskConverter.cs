/*
 * Converts Task objects between the CRM services model and Services85, in both directions, for
 * single objects and arrays. A single conversion copies Id, Value and Tooltip into a new target
 * and then calls CustomConverters. An array conversion runs the single conversion on each element.
 */
using System.Threading.Tasks;

#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class TaskConverter
    {
        public static Task? ToServices85(this ZenreTix.CRM.Services.Task? source)
        {
            if (source == null) {
                return null;
            }

            // The unqualified Task here has to be a type with settable Id, Value and Tooltip and a
            // parameterless constructor, because the initializer uses them.
            // System.Threading.Tasks.Task has none of these, so renaming or moving types could
            // change which Task this name binds to.
            var target = new Task {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Task? FromServices85(this Task? source)
        {
            if (source == null) {
                return null;
            }

            // The CRM-side type is written fully qualified, so it cannot clash with the Task name
            // in use here. A null source returns null before CustomConverters is called.
            var target = new ZenreTix.CRM.Services.Task {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static Task[]? ToServices85(this ZenreTix.CRM.Services.Task[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new Task[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Task[]? FromServices85(this Task[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Task[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // A null element maps to null in the same slot, and an empty array converts to an
                // empty array.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
