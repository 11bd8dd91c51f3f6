/*
 * Maps Source objects between the CRM service model and the Services83 model. Each direction
 * copies Id, Value and Tooltip and then calls CustomConverters. The array overloads repeat this
 * for each element and return null for a null array.
 */
namespace ZenreTix.Services83.Converters
{
    public static class SourceConverter
    {
      /// <summary>
      /// The parameter named source has the CRM Source type, and the unqualified Source in the
      /// return type is the Services83 type.
      /// </summary>
      public static Source ToServices83(this ZenreTix.CRM.Services.Source source)
      {
        if (source == null) {
          return null;
        }

        var destination = new Source
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        // The hook runs after Id, Value and Tooltip are set.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.Source FromServices83(this Source source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.Source
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static Source[] ToServices83(this ZenreTix.CRM.Services.Source[] source)
      {
        if (source == null) {
          return null;
        }

        // The result has the same length and order as the input, and null elements stay null.
        var destination = new Source[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.Source[] FromServices83(this Source[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above.
        var destination = new ZenreTix.CRM.Services.Source[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
