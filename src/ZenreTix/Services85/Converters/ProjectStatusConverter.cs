/*
 * Turns ProjectStatus values from the CRM services model into the Services85 model and back, one
 * object or one array at a time. Each object conversion copies Id, Value and Tooltip into a fresh
 * target and then calls the matching CustomConverters overload. Each array conversion allocates an
 * equal-length array and fills it through the object conversion.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ProjectStatusConverter
    {
        public static ProjectStatus? ToServices85(this ZenreTix.CRM.Services.ProjectStatus? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ProjectStatus {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        /// <summary>
        /// This is the reverse direction of ToServices85 and uses the same three fields and the
        /// same order. The copy comes first and CustomConverters.FromServices85 comes last. A null
        /// source is returned as null before any object is built.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectStatus? FromServices85(this ProjectStatus? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ProjectStatus {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static ProjectStatus[]? ToServices85(this ZenreTix.CRM.Services.ProjectStatus[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ProjectStatus[source.Length];
            // Element i of the result comes from source[i] alone. For example, the input {a, null,
            // c} gives {a', null, c'}.
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ProjectStatus[]? FromServices85(this ProjectStatus[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ProjectStatus[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
