/*
 * Converts relation definitions between the CRM.Services and Services87 models, in both
 * directions. The identifier, name, tooltip, passive text, deleted flag and rank are copied
 * directly, and Source and Destination are each converted through their own overloads. Every
 * single-object conversion finishes by passing source and target to CustomConverters, and the
 * array methods repeat it for each element.
 */
namespace ZenreTix.Services87.Converters
{
    public static class RelationDefinitionEntityConverter
    {
        public static RelationDefinitionEntity ToServices87(this ZenreTix.CRM.Services.RelationDefinitionEntity source)
        {
            if (source == null) { return null; }

            // Source and Destination are converted independently, each by its own call. Exchanging
            // the two lines would swap the relation's two ends in the result.
            var target = new RelationDefinitionEntity
            {

                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = source.Source.ToServices87(),
                Destination = source.Destination.ToServices87(),
            };

            // This runs after the initializer, so its assignments take precedence over the copied
            // values.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Reverse mapping with the same fields and the same null-in, null-out rule.
        /// </summary>
        public static ZenreTix.CRM.Services.RelationDefinitionEntity FromServices87(this RelationDefinitionEntity source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity
            {

                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = source.Source.FromServices87(),
                Destination = source.Destination.FromServices87(),
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// Keeps the array length and index positions; null elements stay null.
        /// </summary>
        public static RelationDefinitionEntity[] ToServices87(this ZenreTix.CRM.Services.RelationDefinitionEntity[] source)
        {
            if (source == null) { return null; }

            var target = new RelationDefinitionEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts back at each index; a null array returns null.
        /// </summary>
        public static ZenreTix.CRM.Services.RelationDefinitionEntity[] FromServices87(this RelationDefinitionEntity[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
