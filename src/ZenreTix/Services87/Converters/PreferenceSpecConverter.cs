using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for PreferenceSpec
  /// </summary>
  public static class PreferenceSpecConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.PreferenceSpec to a PreferenceSpec
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.PreferenceSpec" /> instance to convert</param>
    /// <returns>A converted <see cref="PreferenceSpec" /> instance</returns>
    public static PreferenceSpec ToServices87(this ZenreTix.CRM.Services.PreferenceSpec source)
    {
      // A null spec maps to null, which lets Preference carry no specification.
      if (source == null)
      {
        return null;
      }

      // Section and Key are the only fields, and both are copied verbatim.
      var result = new PreferenceSpec()
      {
        Section = source.Section,
        Key = source.Key,

      };
      // The custom hook runs after the copy.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a PreferenceSpec to a ZenreTix.CRM.Services.PreferenceSpec
    /// </summary>
    /// <param name="source">The source <see cref="PreferenceSpec" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.PreferenceSpec" /> instance</returns>
    public static ZenreTix.CRM.Services.PreferenceSpec FromServices87(this PreferenceSpec source)
    {
      // A null spec maps to null.
      if (source == null)
      {
        return null;
      }

      var result = new ZenreTix.CRM.Services.PreferenceSpec()
      {
        Section = source.Section,
        Key = source.Key,

      };

      // The hook runs after Section and Key are set.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.PreferenceSpec to PreferenceSpec[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.PreferenceSpec" /> to convert </param>
    /// <returns>Converted array of <see cref="PreferenceSpec" /> instances</returns>
    public static PreferenceSpec[] ToServices87(this ZenreTix.CRM.Services.PreferenceSpec[] source)
    {
      // A null array gives null. An empty array gives an empty array.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new PreferenceSpec[count];
      // Output order matches input order.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of PreferenceSpec to ZenreTix.CRM.Services.PreferenceSpec[]
    /// </summary>
    /// <param name="source">The source array of <see cref="PreferenceSpec" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.PreferenceSpec" /> instances</returns>
    public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices87(this PreferenceSpec[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.PreferenceSpec[count];
      // Null elements stay null at the same index.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
