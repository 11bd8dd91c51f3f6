/*
 * Converts RelationDefinitionEntity records between the CRM services model and Services85, in both
 * directions, for single records and arrays. A single conversion assigns six plain fields and
 * passes Source and Destination through RelationTargetConverter. It then calls CustomConverters
 * with the source record and the new one. An array conversion runs each element through the single
 * conversion.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class RelationDefinitionEntityConverter
    {
        public static RelationDefinitionEntity? ToServices85(this ZenreTix.CRM.Services.RelationDefinitionEntity? source)
        {
            if (source == null) {
                return null;
            }

            // ReldefId, Name, Tooltip, PassiveText, Deleted and Rank are copied directly. Source
            // and Destination are two separate calls to RelationTargetConverter, so each end of
            // the relation is converted on its own.
            var target = new RelationDefinitionEntity {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = RelationTargetConverter.ToServices85(source.Source),
                Destination = RelationTargetConverter.ToServices85(source.Destination),
            };
            // This runs after both relation ends have been converted and assigned. Anything
            // CustomConverters sets on target therefore takes effect over those values.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity? FromServices85(this RelationDefinitionEntity? source)
        {
            if (source == null) {
                return null;
            }

            // The reverse direction assigns the same eight properties and uses
            // RelationTargetConverter.FromServices85 for both ends. A null record is returned as
            // null before either nested converter is called.
            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = RelationTargetConverter.FromServices85(source.Source),
                Destination = RelationTargetConverter.FromServices85(source.Destination),
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static RelationDefinitionEntity[]? ToServices85(this ZenreTix.CRM.Services.RelationDefinitionEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new RelationDefinitionEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity[]? FromServices85(this RelationDefinitionEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Each element is mapped at its own index. A null record maps to null, and an
                // empty array maps to an empty array.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
