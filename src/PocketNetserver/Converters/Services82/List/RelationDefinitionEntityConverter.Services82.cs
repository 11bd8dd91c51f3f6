
/*
 * Converts relation definitions between the ZenreTix CRM service entity and the Services82 SOAP
 * list entity, one at a time or as arrays. The text, rank and deleted-flag fields are copied
 * directly. Source and Destination are passed to their own conversion extensions, after which a
 * two-argument overload receives the source and the result. The array methods call the
 * single-entity methods per element, keeping positions and mapping null to null.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class RelationDefinitionEntityConverter
    {
        public static Netserver.Soap.Services82.List.RelationDefinitionEntity ToServices82(this ZenreTix.CRM.Services.RelationDefinitionEntity source)
        {
            if (source == null)
                return null;

            // Source and Destination are converted rather than copied. If they are RelationTarget
            // values, the conversion matches enum member names, as in RelationTargetConverter, and
            // a name missing on the other side makes that conversion throw.
            var result = new Netserver.Soap.Services82.List.RelationDefinitionEntity()
            {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = source.Source.ToServices82(),
                Destination = source.Destination.ToServices82(),
            };
            // Called after the initializer, so the overload sees Source and Destination already
            // converted along with the copied fields.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity FromServices82(this Netserver.Soap.Services82.List.RelationDefinitionEntity source)
        {
            if (source == null)
                return null;

            // The reverse mapping copies the same fields and converts Source and Destination back
            // through FromServices82.
            var result = new ZenreTix.CRM.Services.RelationDefinitionEntity()
            {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = source.Source.FromServices82(),
                Destination = source.Destination.FromServices82(),
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// Null gives null, and otherwise a same-length array is filled index by index. For
        /// example, {a, null} becomes {converted a, null}.
        /// </summary>
        public static Netserver.Soap.Services82.List.RelationDefinitionEntity[] ToServices82(this ZenreTix.CRM.Services.RelationDefinitionEntity[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.RelationDefinitionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity[] FromServices82(this Netserver.Soap.Services82.List.RelationDefinitionEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
