/*
 * Maps RefCountEntity between the CRM service model and the Services83 model in both directions.
 * Scalar properties are copied directly. SuggestedRecords is converted by the array overloads of
 * MDOListItemConverter, so every suggested record, and every child item nested under it, becomes a
 * new object of the target model. CustomConverters is called last with the source and the
 * completed destination. The array methods repeat the single-item mapping for each element, and
 * null maps to null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class RefCountEntityConverter
    {
      public static RefCountEntity ToServices83(this ZenreTix.CRM.Services.RefCountEntity source)
      {
        if (source == null) {
          return null;
        }

        // SuggestedRecords goes through MDOListItemConverter, so a null list stays null and a list
        // of three items becomes a new three-item array. The other properties, including the
        // Allocate, Unique, ReadOnly and AllowBlank flags, are copied as they are, with no checks
        // between them.
        var destination = new RefCountEntity
        {
          RefCountsId = source.RefCountsId,
          Field = source.Field,
          RecordId = source.RecordId,
          SuggestedRecords = MDOListItemConverter.ToServices83(source.SuggestedRecords),
          CurrentValue = source.CurrentValue,
          TravelPrefix = source.TravelPrefix,
          SatPrefix = source.SatPrefix,
          Allocate = source.Allocate,
          Unique = source.Unique,
          ReadOnly = source.ReadOnly,
          AllowBlank = source.AllowBlank
        };
        // The hook runs after SuggestedRecords has been converted, so it sees the converted
        // records and not the source ones.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.RefCountEntity FromServices83(this RefCountEntity source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the mapping above. SuggestedRecords goes through
        // MDOListItemConverter.FromServices83.
        var destination = new ZenreTix.CRM.Services.RefCountEntity
        {
          RefCountsId = source.RefCountsId,
          Field = source.Field,
          RecordId = source.RecordId,
          SuggestedRecords = MDOListItemConverter.FromServices83(source.SuggestedRecords),
          CurrentValue = source.CurrentValue,
          TravelPrefix = source.TravelPrefix,
          SatPrefix = source.SatPrefix,
          Allocate = source.Allocate,
          Unique = source.Unique,
          ReadOnly = source.ReadOnly,
          AllowBlank = source.AllowBlank
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static RefCountEntity[] ToServices83(this ZenreTix.CRM.Services.RefCountEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // Each element is mapped by the single-item overload. Nulls are kept, and the order and
        // length are unchanged.
        var destination = new RefCountEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.RefCountEntity[] FromServices83(this RefCountEntity[] source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.RefCountEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
