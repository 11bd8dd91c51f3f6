/*
 * Maps TicketPriority between the CRM service model and the Services83 model. Each direction
 * copies Id, Value and Tooltip into a new object and then calls CustomConverters with the source
 * and the destination. The array overloads convert each element in order, keeping null entries,
 * and return null for a null array.
 */
namespace ZenreTix.Services83.Converters
{
    public static class TicketPriorityConverter
    {
      public static TicketPriority ToServices83(this ZenreTix.CRM.Services.TicketPriority source)
      {
        if (source == null) {
          return null;
        }

        var destination = new TicketPriority
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        // The custom hook runs after the three properties are set, so it receives a destination
        // that is already filled.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.TicketPriority FromServices83(this TicketPriority source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.TicketPriority
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static TicketPriority[] ToServices83(this ZenreTix.CRM.Services.TicketPriority[] source)
      {
        if (source == null) {
          return null;
        }

        // The result has the same length as the input. Element i comes from source element i
        // through the single-item overload.
        var destination = new TicketPriority[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.TicketPriority[] FromServices83(this TicketPriority[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above, with the same rules for length, order
        // and nulls.
        var destination = new ZenreTix.CRM.Services.TicketPriority[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
