
/*
 * Converts ProjectTypeEntity between the CRM.Services and Services86 types in both directions,
 * singly or as arrays. A single conversion copies the scalar members directly. DurationUnit and
 * Stages go through their own ToServices86 or FromServices86 extension methods, so the new object
 * holds converted nested values rather than the source's objects. CustomConverters then receives
 * both objects, and the array methods apply the single converter to each element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ProjectTypeEntityConverter
    {
        public static ProjectTypeEntity ToServices86(this ZenreTix.CRM.Services.ProjectTypeEntity source)
        {
            // A null entity gives null, so the nested DurationUnit and Stages conversions are not
            // reached.
            if (source == null) return null;
            // All members are set in this initializer before CustomConverters runs. The hook
            // therefore sees the nested values already converted.
            var target = new ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices86(),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = source.Stages.ToServices86()
            };
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ProjectTypeEntity FromServices86(this ProjectTypeEntity source)
        {
            if (source == null) return null;
            // The reverse mapping mirrors the forward one member for member. A member added to one
            // initializer but not the other would be lost on a round trip.
            var target = new ZenreTix.CRM.Services.ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices86(),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = source.Stages.FromServices86()
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ProjectTypeEntity[] ToServices86(this ZenreTix.CRM.Services.ProjectTypeEntity[] source)
        {
            if (source == null) return null;
            // The result has the same length and order as the input, and null entries stay null.
            var target = new ProjectTypeEntity[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ProjectTypeEntity[] FromServices86(this ProjectTypeEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProjectTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ProjectTypeEntityConverter
}
