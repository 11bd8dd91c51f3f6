/*
 * Maps SelectionCategory between the CRM service model and the Services83 model. Each direction
 * copies Id, Value and Tooltip into a new object and then calls CustomConverters with the source
 * and the destination. The array overloads convert each element through the single-item method,
 * keeping the length, the order and nulls, and a null input returns null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class SelectionCategoryConverter
    {
      public static SelectionCategory ToServices83(this ZenreTix.CRM.Services.SelectionCategory source)
      {
        if (source == null) {
          return null;
        }

        var destination = new SelectionCategory
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        // The hook runs after the three properties are copied, so it receives a destination that
        // is already filled.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.SelectionCategory FromServices83(this SelectionCategory source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.SelectionCategory
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static SelectionCategory[] ToServices83(this ZenreTix.CRM.Services.SelectionCategory[] source)
      {
        if (source == null) {
          return null;
        }

        // Index i of the result comes from index i of the source. An empty array maps to a new
        // empty array.
        var destination = new SelectionCategory[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.SelectionCategory[] FromServices83(this SelectionCategory[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above, with the same null and ordering rules.
        var destination = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
