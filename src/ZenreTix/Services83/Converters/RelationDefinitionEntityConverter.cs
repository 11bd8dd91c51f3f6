/*
 * Maps RelationDefinitionEntity between the CRM service model and the Services83 model. The
 * identifying and display properties are copied directly. The Source and Destination targets are
 * handed to RelationTargetConverter for the same direction. Afterwards CustomConverters receives
 * both objects, and the array overloads repeat the single-item mapping for each element, returning
 * null for a null array.
 */
namespace ZenreTix.Services83.Converters
{
    public static class RelationDefinitionEntityConverter
    {
      public static RelationDefinitionEntity ToServices83(this ZenreTix.CRM.Services.RelationDefinitionEntity source)
      {
        if (source == null) {
          return null;
        }

        // Inside the initializer, Source and Destination are properties of the new entity. They
        // are not the source parameter or the destination local variable, so the parameter's
        // Source target is read as source.Source.
        var destination = new RelationDefinitionEntity
        {
          ReldefId = source.ReldefId,
          Name = source.Name,
          Tooltip = source.Tooltip,
          PassiveText = source.PassiveText,
          Deleted = source.Deleted,
          Rank = source.Rank,
          Source = RelationTargetConverter.ToServices83(source.Source),
          Destination = RelationTargetConverter.ToServices83(source.Destination)
        };
        // The hook runs after both relation targets have been converted, so it sees them in their
        // Services83 form.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.RelationDefinitionEntity FromServices83(this RelationDefinitionEntity source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the mapping above, and it has the same naming overlap between the
        // Source and Destination properties and the local names.
        var destination = new ZenreTix.CRM.Services.RelationDefinitionEntity
        {
          ReldefId = source.ReldefId,
          Name = source.Name,
          Tooltip = source.Tooltip,
          PassiveText = source.PassiveText,
          Deleted = source.Deleted,
          Rank = source.Rank,
          Source = RelationTargetConverter.FromServices83(source.Source),
          Destination = RelationTargetConverter.FromServices83(source.Destination)
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static RelationDefinitionEntity[] ToServices83(this ZenreTix.CRM.Services.RelationDefinitionEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // The result is the same length as the input, and each slot is filled from the matching
        // index. A null element gives a null element.
        var destination = new RelationDefinitionEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.RelationDefinitionEntity[] FromServices83(this RelationDefinitionEntity[] source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
