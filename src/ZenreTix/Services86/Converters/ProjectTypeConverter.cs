
/*
 * Converts ProjectType between the CRM.Services and Services86 types, for one object or an array,
 * in both directions. A single conversion builds a new target from Id, Value and Tooltip and then
 * hands it, with the source, to CustomConverters. An array conversion maps every element through
 * the single converter and keeps positions.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ProjectTypeConverter
    {
        public static ProjectType ToServices86(this ZenreTix.CRM.Services.ProjectType source)
        {
            // A null source returns null immediately, so no target is created.
            if (source == null) return null;
            var target = new ProjectType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Running the hook after the initializer means it can rely on Id, Value and Tooltip
            // already being present on target.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ProjectType FromServices86(this ProjectType source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProjectType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ProjectType[] ToServices86(this ZenreTix.CRM.Services.ProjectType[] source)
        {
            if (source == null) return null;
            var target = new ProjectType[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ProjectType[] FromServices86(this ProjectType[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProjectType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Example: a two-element input [p, null] gives [p', null], because the single
                // converter returns null for null.
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ProjectTypeConverter
}
