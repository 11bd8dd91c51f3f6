/*
 * Maps SaleType between the CRM service model and the Services83 model. Each direction copies Id,
 * Value and Tooltip into a new object and then calls CustomConverters with the source and the
 * destination. The array overloads map each element in order, and null maps to null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class SaleTypeConverter
    {
      public static SaleType ToServices83(this ZenreTix.CRM.Services.SaleType source)
      {
        if (source == null) {
          return null;
        }

        var destination = new SaleType
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        // The custom hook sees the destination only after Id, Value and Tooltip are set.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.SaleType FromServices83(this SaleType source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.SaleType
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static SaleType[] ToServices83(this ZenreTix.CRM.Services.SaleType[] source)
      {
        if (source == null) {
          return null;
        }

        // Each slot of the result comes from the same index in the source. Null elements stay
        // null, and an empty array gives an empty array.
        var destination = new SaleType[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.SaleType[] FromServices83(this SaleType[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above.
        var destination = new ZenreTix.CRM.Services.SaleType[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
