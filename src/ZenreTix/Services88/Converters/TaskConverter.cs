/*
 * Converts task entries, each an Id, a Value and a Tooltip, between the CRM service model and
 * Services88, and applies CustomConverters after the field copy. The array overloads are thin
 * loops over the single-object methods.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TaskConverter
    {
        public static ZenreTix.Services88.Task ToServices88(this ZenreTix.CRM.Services.Task source)
        {
            // A null task returns null before any object is built.
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.Task
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Because this call comes after the initializer, Id, Value and Tooltip are already on
            // dest when the custom step runs.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.Task FromServices88(this ZenreTix.Services88.Task source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.Task
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Same order in reverse: copy the three fields first, then run the custom step on the
            // CRM task.
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.Task[] ToServices88(this ZenreTix.CRM.Services.Task[] source)
        {
            if (source == null) { return null; }
            // The array is sized to match source, so indexes map one to one.
            var dest = new ZenreTix.Services88.Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.Task[] FromServices88(this ZenreTix.Services88.Task[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null entry leaves null; [t1, null] becomes [t1', null].
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
