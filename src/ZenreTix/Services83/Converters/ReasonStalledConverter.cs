/*
 * Maps ReasonStalled between the CRM service model and the Services83 model. Each direction copies
 * Id, Value and Tooltip into a new object and then passes the source and destination to
 * CustomConverters. The array overloads apply the single-item mapping to each element, keeping the
 * length, the order and any null entries. A null input returns null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ReasonStalledConverter
    {
      public static ReasonStalled ToServices83(this ZenreTix.CRM.Services.ReasonStalled source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ReasonStalled
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        // The custom hook runs after the three properties have been copied, so it receives a
        // destination that is already filled.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.ReasonStalled FromServices83(this ReasonStalled source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.ReasonStalled
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static ReasonStalled[] ToServices83(this ZenreTix.CRM.Services.ReasonStalled[] source)
      {
        if (source == null) {
          return null;
        }

        // Element i of the result always comes from element i of the source. An empty array maps
        // to a new empty array.
        var destination = new ReasonStalled[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.ReasonStalled[] FromServices83(this ReasonStalled[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above, with the same rules for length, order
        // and nulls.
        var destination = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
