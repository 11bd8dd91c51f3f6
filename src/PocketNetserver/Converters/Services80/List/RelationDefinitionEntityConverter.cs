// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods that convert relation definition entities, including their source and
    /// destination targets, between the CRM services model and the Services80 SOAP model.
    /// </summary>
    public static class RelationDefinitionEntityConverter
    {
        public static Netserver.Soap.Services80.List.RelationDefinitionEntity ToServices80(this ZenreTix.CRM.Services.RelationDefinitionEntity source)
        {
            if ((object) source == null)
                return null;

            // Source and Destination go through RelationTargetConverter, which matches enum
            // members by name. A target whose name is missing on the other side makes Enum.Parse
            // throw and fails the whole entity.
            var result = new Netserver.Soap.Services80.List.RelationDefinitionEntity
            {
                ReldefId = (int) source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = (bool) source.Deleted,
                Rank = (int) source.Rank,
                Source = source.Source.ToServices80(),
                Destination = source.Destination.ToServices80(),
            };

            // The overload receives the target only after every initializer value, including both
            // converted targets, has been set. The same instance is then returned.
            source.ToServices80(result);
            return result;
        }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity FromServices80(this Netserver.Soap.Services80.List.RelationDefinitionEntity source)
        {
            if (source == null)
                return null;

            // Rank is cast to short here but to int in the opposite direction. If the Services80
            // Rank is an int above 32767, an unchecked cast wraps it; for example, 32768 becomes
            // −32768.
            var result = new ZenreTix.CRM.Services.RelationDefinitionEntity
            {
                ReldefId = (int) source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = (bool) source.Deleted,
                Rank = (short) source.Rank,
                Source = source.Source.FromServices80(),
                Destination = source.Destination.FromServices80(),
            };

            source.FromServices80(result);
            return result;
        }

        public static Netserver.Soap.Services80.List.RelationDefinitionEntity[] ToServices80(this ZenreTix.CRM.Services.RelationDefinitionEntity[] source)
        {
            // Null arrays pass through as null. Each element is converted in order, and null
            // elements remain null.
            if (source == null) return null;
            var target = new Netserver.Soap.Services80.List.RelationDefinitionEntity[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.CRM.Services.RelationDefinitionEntity[] FromServices80(this Netserver.Soap.Services80.List.RelationDefinitionEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
