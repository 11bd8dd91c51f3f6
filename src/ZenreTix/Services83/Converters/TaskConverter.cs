/*
 * Maps Task objects between the CRM service model and the Services83 model. Each direction copies
 * Id, Value and Tooltip and then calls CustomConverters with both objects. The array overloads
 * apply the single-item mapping to each element, and null maps to null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class TaskConverter
    {
      /// <summary>
      /// The unqualified Task here is the Services83 type, because this file imports no other
      /// namespace that declares a Task.
      /// </summary>
      public static Task ToServices83(this ZenreTix.CRM.Services.Task source)
      {
        if (source == null) {
          return null;
        }

        var destination = new Task
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        // The hook sees the destination only after the three properties have been copied.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.Task FromServices83(this Task source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.Task
        {
          Id = source.Id,
          Value = source.Value,
          Tooltip = source.Tooltip
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static Task[] ToServices83(this ZenreTix.CRM.Services.Task[] source)
      {
        if (source == null) {
          return null;
        }

        // Each slot of the result comes from the same index in the source. Nulls are kept, and an
        // empty array gives an empty array.
        var destination = new Task[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.Task[] FromServices83(this Task[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above.
        var destination = new ZenreTix.CRM.Services.Task[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
