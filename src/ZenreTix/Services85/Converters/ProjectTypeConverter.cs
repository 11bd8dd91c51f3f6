/*
 * Maps ProjectType between the CRM services model and Services85, both ways, for one object or for
 * an array. A one-object conversion creates a new target with Id, Value and Tooltip taken from the
 * source, then passes both objects to CustomConverters. An array conversion calls the one-object
 * conversion on each element.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ProjectTypeConverter
    {
        /// <summary>
        /// Returns null for null. The source object is read and never changed. CustomConverters
        /// gets the finished copy, so it sees the three fields already set on target.
        /// </summary>
        public static ProjectType? ToServices85(this ZenreTix.CRM.Services.ProjectType? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ProjectType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ProjectType? FromServices85(this ProjectType? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ProjectType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static ProjectType[]? ToServices85(this ZenreTix.CRM.Services.ProjectType[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ProjectType[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // A null entry maps to null in the same position, because ToServices85 returns
                // null for it and the ! only quiets the compiler. A zero-length input gives a
                // zero-length output.
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ProjectType[]? FromServices85(this ProjectType[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ProjectType[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
