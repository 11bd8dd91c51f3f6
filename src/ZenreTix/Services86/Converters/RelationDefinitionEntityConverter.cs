
/*
 * Converts RelationDefinitionEntity between the CRM.Services and Services86 types in both
 * directions, singly or as arrays. A single conversion copies the scalar members directly, and
 * runs Source and Destination through their own ToServices86 or FromServices86 extensions because
 * those members have different types on each side. CustomConverters then gets both objects. The
 * array methods apply the single converter to each element, keeping order and length.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class RelationDefinitionEntityConverter
    {
        public static RelationDefinitionEntity ToServices86(this ZenreTix.CRM.Services.RelationDefinitionEntity source)
        {
            // A null entity gives null, so the nested Source and Destination conversions are not
            // reached.
            if (source == null) return null;
            var target = new RelationDefinitionEntity()
            {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = source.Source.ToServices86(),
                Destination = source.Destination.ToServices86()
            };
            // The hook runs after every member, including the converted Source and Destination,
            // has been set on target.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity FromServices86(this RelationDefinitionEntity source)
        {
            if (source == null) return null;
            // This mirrors the forward initializer member for member, so a round trip keeps each
            // member listed in both.
            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity()
            {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = source.Source.FromServices86(),
                Destination = source.Destination.FromServices86()
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static RelationDefinitionEntity[] ToServices86(this ZenreTix.CRM.Services.RelationDefinitionEntity[] source)
        {
            if (source == null) return null;
            // The result has the same length as the input, and null elements stay null through the
            // single converter.
            var target = new RelationDefinitionEntity[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity[] FromServices86(this RelationDefinitionEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class RelationDefinitionEntityConverter
}
