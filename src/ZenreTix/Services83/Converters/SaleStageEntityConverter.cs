/*
 * Maps SaleStageEntity between the CRM service model and the Services83 model. Each direction
 * copies the six properties directly into a new object, including Probability, which is carried
 * over as it is without any range check. CustomConverters is then called with the source and the
 * destination. The array methods apply the single-item mapping to each element, and a null input
 * gives a null output.
 */
namespace ZenreTix.Services83.Converters
{
    public static class SaleStageEntityConverter
    {
      public static SaleStageEntity ToServices83(this ZenreTix.CRM.Services.SaleStageEntity source)
      {
        if (source == null) {
          return null;
        }

        // Probability is assigned unchanged, so a value that is out of range in the source is
        // still out of range in the destination.
        var destination = new SaleStageEntity
        {
          SaleStageId = source.SaleStageId,
          Value = source.Value,
          Tooltip = source.Tooltip,
          Probability = source.Probability,
          Deleted = source.Deleted,
          Rank = source.Rank
        };
        // The hook runs after all six properties are set.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.SaleStageEntity FromServices83(this SaleStageEntity source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.SaleStageEntity
        {
          SaleStageId = source.SaleStageId,
          Value = source.Value,
          Tooltip = source.Tooltip,
          Probability = source.Probability,
          Deleted = source.Deleted,
          Rank = source.Rank
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static SaleStageEntity[] ToServices83(this ZenreTix.CRM.Services.SaleStageEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // The result has the same length as the input. Null elements are passed through as null by
        // the single-item overload.
        var destination = new SaleStageEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.SaleStageEntity[] FromServices83(this SaleStageEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above, with the same rules.
        var destination = new ZenreTix.CRM.Services.SaleStageEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
