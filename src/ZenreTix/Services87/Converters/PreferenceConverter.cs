using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for Preference
  /// </summary>
  public static class PreferenceConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.Preference to a Preference
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.Preference" /> instance to convert</param>
    /// <returns>A converted <see cref="Preference" /> instance</returns>
    public static Preference ToServices87(this ZenreTix.CRM.Services.Preference source)
    {
      // A null preference maps to null.
      if (source == null)
      {
        return null;
      }

      // Level, Specification, DisplayType and TabOrder go through their own converters. The
      // remaining fields, including RawValue, are copied unchanged.
      var result = new Preference()
      {
        Level = PreferenceLevelConverter.ToServices87(source.Level),
        RawValue = source.RawValue,
        Specification = PreferenceSpecConverter.ToServices87(source.Specification),
        DisplayValue = source.DisplayValue,
        DisplayTooltip = source.DisplayTooltip,
        DisplayType = PrefDescValueTypeConverter.ToServices87(source.DisplayType),
        TabOrder = TabOrderConverter.ToServices87(source.TabOrder),
        TargetId = source.TargetId,
        PrefDescId = source.PrefDescId,
        TableName = source.TableName,
        UserPreferenceId = source.UserPreferenceId,

      };
      // The custom hook runs after mapping, so it sees the converted nested values.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a Preference to a ZenreTix.CRM.Services.Preference
    /// </summary>
    /// <param name="source">The source <see cref="Preference" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.Preference" /> instance</returns>
    public static ZenreTix.CRM.Services.Preference FromServices87(this Preference source)
    {
      // A null preference maps to null.
      if (source == null)
      {
        return null;
      }

      // Nested values are mapped back with the FromServices87 form of the same converters used by
      // ToServices87.
      var result = new ZenreTix.CRM.Services.Preference()
      {
        Level = PreferenceLevelConverter.FromServices87(source.Level),
        RawValue = source.RawValue,
        Specification = PreferenceSpecConverter.FromServices87(source.Specification),
        DisplayValue = source.DisplayValue,
        DisplayTooltip = source.DisplayTooltip,
        DisplayType = PrefDescValueTypeConverter.FromServices87(source.DisplayType),
        TabOrder = TabOrderConverter.FromServices87(source.TabOrder),
        TargetId = source.TargetId,
        PrefDescId = source.PrefDescId,
        TableName = source.TableName,
        UserPreferenceId = source.UserPreferenceId,

      };

      // The hook must stay after the initializer.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.Preference to Preference[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.Preference" /> to convert </param>
    /// <returns>Converted array of <see cref="Preference" /> instances</returns>
    public static Preference[] ToServices87(this ZenreTix.CRM.Services.Preference[] source)
    {
      // A null array gives null. An empty array stays empty.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new Preference[count];
      // Output order matches input order, and null entries stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of Preference to ZenreTix.CRM.Services.Preference[]
    /// </summary>
    /// <param name="source">The source array of <see cref="Preference" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.Preference" /> instances</returns>
    public static ZenreTix.CRM.Services.Preference[] FromServices87(this Preference[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.Preference[count];
      // Each element keeps its index.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
