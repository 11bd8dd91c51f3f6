using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for Priority
  /// </summary>
  public static class PriorityConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.Priority to a Priority
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.Priority" /> instance to convert</param>
    /// <returns>A converted <see cref="Priority" /> instance</returns>
    public static Priority ToServices87(this ZenreTix.CRM.Services.Priority source)
    {
      // A null priority maps to null.
      if (source == null)
      {
        return null;
      }

      // Id, Value and Tooltip are copied unchanged.
      var result = new Priority()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,

      };
      // The custom hook may override the copied fields.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a Priority to a ZenreTix.CRM.Services.Priority
    /// </summary>
    /// <param name="source">The source <see cref="Priority" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.Priority" /> instance</returns>
    public static ZenreTix.CRM.Services.Priority FromServices87(this Priority source)
    {
      // A null priority maps to null.
      if (source == null)
      {
        return null;
      }

      var result = new ZenreTix.CRM.Services.Priority()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,

      };

      // The hook runs after the initializer.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.Priority to Priority[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.Priority" /> to convert </param>
    /// <returns>Converted array of <see cref="Priority" /> instances</returns>
    public static Priority[] ToServices87(this ZenreTix.CRM.Services.Priority[] source)
    {
      // A null array gives null. An empty array stays empty.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new Priority[count];
      // Order and length are kept, and null entries stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of Priority to ZenreTix.CRM.Services.Priority[]
    /// </summary>
    /// <param name="source">The source array of <see cref="Priority" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.Priority" /> instances</returns>
    public static ZenreTix.CRM.Services.Priority[] FromServices87(this Priority[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.Priority[count];
      // Each element keeps its index.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
