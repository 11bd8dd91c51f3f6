
/*
 * Maps project type entities between the ZenreTix CRM service model and the Services82 SOAP list
 * contract, in both directions, either one entity or a whole array at a time. Each single-entity
 * method copies the scalar fields in an object initializer and passes the duration unit and the
 * stages to their own ToServices82 or FromServices82 extensions. It then calls a two-argument
 * overload with the source and the new result before returning. The array methods call the
 * single-entity method for each element, so they share its null handling and nested conversion.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class ProjectTypeEntityConverter
    {
        public static Netserver.Soap.Services82.List.ProjectTypeEntity ToServices82(this ZenreTix.CRM.Services.ProjectTypeEntity source)
        {
            if (source == null)
                return null;

            // DurationUnit and Stages go through the matching conversion extensions instead of
            // being assigned directly, because the two models declare their own types for them.
            var result = new Netserver.Soap.Services82.List.ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices82(),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = source.Stages.ToServices82(),
            };
            // This call runs only after the initializer has set every mapped property, so the
            // overload sees a fully populated result, and anything it assigns on result is the
            // final value.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProjectTypeEntity FromServices82(this Netserver.Soap.Services82.List.ProjectTypeEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices82(),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = source.Stages.FromServices82(),
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// A null array yields null and an empty array yields an empty one. Otherwise the output
        /// has the same length and order as the input, and a null element stays null because the
        /// single-entity converter returns null for it.
        /// </summary>
        public static Netserver.Soap.Services82.List.ProjectTypeEntity[] ToServices82(this ZenreTix.CRM.Services.ProjectTypeEntity[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.ProjectTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ProjectTypeEntity[] FromServices82(this Netserver.Soap.Services82.List.ProjectTypeEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
