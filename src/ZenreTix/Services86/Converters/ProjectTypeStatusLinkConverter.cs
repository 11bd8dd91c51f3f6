/*
 * Maps links between a project type and a project status across the CRM.Services and Services86
 * models, in both directions, singly or as arrays. The link id and the id, name and tooltip of
 * both the type and the status are copied unchanged. CustomConverters is then called with the
 * source and the result.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ProjectTypeStatusLinkConverter
    {
        public static ProjectTypeStatusLink ToServices86(this ZenreTix.CRM.Services.ProjectTypeStatusLink source)
        {
            // A null link converts to null rather than throwing.
            if (source == null) return null;

            var result = new ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };

            // The hook runs after all seven properties are assigned, so it sees both the type side
            // and the status side.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.ProjectTypeStatusLink FromServices86(this ProjectTypeStatusLink source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };

            // The reverse hook is called on the same terms, after the full copy.
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static ProjectTypeStatusLink[] ToServices86(this ZenreTix.CRM.Services.ProjectTypeStatusLink[] source)
        {
            if (source == null) return null;

            var result = new ProjectTypeStatusLink[source.Length];
            // Each link converts through the single-object method. Output order and length equal
            // the input's, and null elements stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.ProjectTypeStatusLink[] FromServices86(this ProjectTypeStatusLink[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ProjectTypeStatusLink[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
