using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for Position
  /// </summary>
  public static class PositionConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.Position to a Position
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.Position" /> instance to convert</param>
    /// <returns>A converted <see cref="Position" /> instance</returns>
    public static Position ToServices87(this ZenreTix.CRM.Services.Position source)
    {
      // A null position maps to null. PersonEntityConverter relies on this when a person has no
      // position.
      if (source == null)
      {
        return null;
      }

      // Only Id, Value and Tooltip exist on a position, and all three are copied unchanged.
      var result = new Position()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,

      };
      // The custom hook runs after the copy and may override it.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a Position to a ZenreTix.CRM.Services.Position
    /// </summary>
    /// <param name="source">The source <see cref="Position" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.Position" /> instance</returns>
    public static ZenreTix.CRM.Services.Position FromServices87(this Position source)
    {
      // A null position maps to null.
      if (source == null)
      {
        return null;
      }

      var result = new ZenreTix.CRM.Services.Position()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,

      };

      // The hook runs after the standard fields are set.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.Position to Position[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.Position" /> to convert </param>
    /// <returns>Converted array of <see cref="Position" /> instances</returns>
    public static Position[] ToServices87(this ZenreTix.CRM.Services.Position[] source)
    {
      // A null array gives null. An empty array gives an empty array.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new Position[count];
      // Order is kept, and null elements stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of Position to ZenreTix.CRM.Services.Position[]
    /// </summary>
    /// <param name="source">The source array of <see cref="Position" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.Position" /> instances</returns>
    public static ZenreTix.CRM.Services.Position[] FromServices87(this Position[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.Position[count];
      // Each element keeps its index.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
