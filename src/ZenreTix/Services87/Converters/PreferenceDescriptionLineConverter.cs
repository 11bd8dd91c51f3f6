using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for PreferenceDescriptionLine
  /// </summary>
  public static class PreferenceDescriptionLineConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.PreferenceDescriptionLine to a PreferenceDescriptionLine
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.PreferenceDescriptionLine" /> instance to convert</param>
    /// <returns>A converted <see cref="PreferenceDescriptionLine" /> instance</returns>
    public static PreferenceDescriptionLine ToServices87(this ZenreTix.CRM.Services.PreferenceDescriptionLine source)
    {
      // A null line maps to null.
      if (source == null)
      {
        return null;
      }

      // PrefDescId ties the line to its PreferenceDescription and is copied unchanged, so the link
      // survives conversion.
      var result = new PreferenceDescriptionLine()
      {
        PrefDescLineId = source.PrefDescLineId,
        PrefDescId = source.PrefDescId,
        PrefValue = source.PrefValue,
        PrefShowValue = source.PrefShowValue,
        Description = source.Description,
        IsBuiltin = source.IsBuiltin,

      };
      // The custom hook runs after the copy.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a PreferenceDescriptionLine to a ZenreTix.CRM.Services.PreferenceDescriptionLine
    /// </summary>
    /// <param name="source">The source <see cref="PreferenceDescriptionLine" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.PreferenceDescriptionLine" /> instance</returns>
    public static ZenreTix.CRM.Services.PreferenceDescriptionLine FromServices87(this PreferenceDescriptionLine source)
    {
      // A null line maps to null.
      if (source == null)
      {
        return null;
      }

      // All six fields are copied straight across, mirroring ToServices87.
      var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine()
      {
        PrefDescLineId = source.PrefDescLineId,
        PrefDescId = source.PrefDescId,
        PrefValue = source.PrefValue,
        PrefShowValue = source.PrefShowValue,
        Description = source.Description,
        IsBuiltin = source.IsBuiltin,

      };

      // The hook must follow the initializer so its changes are kept.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.PreferenceDescriptionLine to PreferenceDescriptionLine[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.PreferenceDescriptionLine" /> to convert </param>
    /// <returns>Converted array of <see cref="PreferenceDescriptionLine" /> instances</returns>
    public static PreferenceDescriptionLine[] ToServices87(this ZenreTix.CRM.Services.PreferenceDescriptionLine[] source)
    {
      // A null array gives null. An empty array stays empty.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new PreferenceDescriptionLine[count];
      // Order is kept, and null entries stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of PreferenceDescriptionLine to ZenreTix.CRM.Services.PreferenceDescriptionLine[]
    /// </summary>
    /// <param name="source">The source array of <see cref="PreferenceDescriptionLine" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.PreferenceDescriptionLine" /> instances</returns>
    public static ZenreTix.CRM.Services.PreferenceDescriptionLine[] FromServices87(this PreferenceDescriptionLine[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine[count];
      // Each element keeps its index.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
