/*
 * Copies project type and status link records between the CRM service model and the Services88
 * model in both directions, one field at a time. Each single-object method builds the destination
 * with an object initializer, then hands the source and the filled destination to
 * CustomConverters, so that custom mapping runs last and sees every copied value. The array
 * methods call the single-object methods for each element and keep the array's length and order.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ProjectTypeStatusLinkConverter
    {
        public static ZenreTix.Services88.ProjectTypeStatusLink ToServices88(this ZenreTix.CRM.Services.ProjectTypeStatusLink source)
        {
            // A null source yields null rather than an empty object, so callers must check the
            // result.
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };
            // The hook runs after the initializer, so anything it assigns replaces the plain
            // copies above; the cast to Carrier fixes the static type under which dest is passed.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.ProjectTypeStatusLink FromServices88(this ZenreTix.Services88.ProjectTypeStatusLink source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.ProjectTypeStatusLink[] ToServices88(this ZenreTix.CRM.Services.ProjectTypeStatusLink[] source)
        {
            if (source == null) { return null; }
            // The result has the same length as source, so an empty array gives an empty array and
            // positions line up one to one.
            var dest = new ZenreTix.Services88.ProjectTypeStatusLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element stays null at the same index: [a, null, b] becomes [a', null,
                // b'].
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.ProjectTypeStatusLink[] FromServices88(this ZenreTix.Services88.ProjectTypeStatusLink[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.ProjectTypeStatusLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
