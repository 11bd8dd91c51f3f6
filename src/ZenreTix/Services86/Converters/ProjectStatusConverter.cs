
/*
 * Converts ProjectStatus between the CRM.Services and Services86 types, singly or as arrays, in
 * either direction. The single-object methods copy Id, Value and Tooltip into a newly created
 * target and then pass both objects to CustomConverters. The array methods walk the input and
 * convert each slot with the single-object method, leaving null slots null.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ProjectStatusConverter
    {
        public static ProjectStatus ToServices86(this ZenreTix.CRM.Services.ProjectStatus source)
        {
            if (source == null) return null;
            var target = new ProjectStatus()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ProjectStatus FromServices86(this ProjectStatus source)
        {
            // Null comes back as null rather than as a default-filled object.
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProjectStatus()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // The hook comes last, so it works on a fully initialised target, and any field it
            // assigns overrides the copied one.
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ProjectStatus[] ToServices86(this ZenreTix.CRM.Services.ProjectStatus[] source)
        {
            if (source == null) return null;
            var target = new ProjectStatus[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ProjectStatus[] FromServices86(this ProjectStatus[] source)
        {
            if (source == null) return null;
            // The result is allocated at the source length before the loop, so a null element just
            // leaves null in the matching slot.
            var target = new ZenreTix.CRM.Services.ProjectStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ProjectStatusConverter
}
