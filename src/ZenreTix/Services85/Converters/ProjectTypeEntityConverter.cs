/*
 * Converts ProjectTypeEntity records between the CRM services model and Services85, in both
 * directions, for single records and arrays. A single-record method assigns eight fields directly.
 * It passes DurationUnit through DurationUnitConverter and Stages through
 * SelectableMDOListItemConverter, and then calls CustomConverters with the source and the new
 * target. An array method runs the single-record method of the same direction on every element.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ProjectTypeEntityConverter
    {
        public static ProjectTypeEntity? ToServices85(this ZenreTix.CRM.Services.ProjectTypeEntity? source)
        {
            if (source == null) {
                return null;
            }

            // ProjTypeId, Name, Tooltip, Rank, ProjectDuration, Deleted, HasGuide and
            // IsAutoAdvance are assigned as they are. DurationUnit and Stages instead receive
            // whatever their own converters return for the source values.
            var target = new ProjectTypeEntity {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = DurationUnitConverter.ToServices85(source.DurationUnit),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = SelectableMDOListItemConverter.ToServices85(source.Stages),
            };
            // This runs after every field, including the converted DurationUnit and Stages, has
            // been set. Any value CustomConverters writes to target is therefore applied on top of
            // those.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ProjectTypeEntity? FromServices85(this ProjectTypeEntity? source)
        {
            if (source == null) {
                return null;
            }

            // The reverse mapping uses the same ten properties and calls the FromServices85 side
            // of the nested converters, so both directions handle DurationUnit and Stages the same
            // way.
            var target = new ZenreTix.CRM.Services.ProjectTypeEntity {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = DurationUnitConverter.FromServices85(source.DurationUnit),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = SelectableMDOListItemConverter.FromServices85(source.Stages),
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static ProjectTypeEntity[]? ToServices85(this ZenreTix.CRM.Services.ProjectTypeEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ProjectTypeEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Each element is converted on its own by index. A null element yields null in the
                // same slot, because the single-record overload returns null for it.
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ProjectTypeEntity[]? FromServices85(this ProjectTypeEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ProjectTypeEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
