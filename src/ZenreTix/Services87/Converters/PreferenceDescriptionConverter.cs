using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for PreferenceDescription
  /// </summary>
  public static class PreferenceDescriptionConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.PreferenceDescription to a PreferenceDescription
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.PreferenceDescription" /> instance to convert</param>
    /// <returns>A converted <see cref="PreferenceDescription" /> instance</returns>
    public static PreferenceDescription ToServices87(this ZenreTix.CRM.Services.PreferenceDescription source)
    {
      // A null description maps to null.
      if (source == null)
      {
        return null;
      }

      // MaxLevel and SysMaxLevel both go through PreferenceLevelConverter, while MinLevel is
      // copied directly. The two kinds of field must stay mapped separately.
      var result = new PreferenceDescription()
      {
        PrefDescId = source.PrefDescId,
        Section = source.Section,
        Key = source.Key,
        Name = source.Name,
        ValueType = PrefDescValueTypeConverter.ToServices87(source.ValueType),
        MaxLevel = PreferenceLevelConverter.ToServices87(source.MaxLevel),
        SysMaxLevel = PreferenceLevelConverter.ToServices87(source.SysMaxLevel),
        AccessFlags = PrefDescAccessFlagsConverter.ToServices87(source.AccessFlags),
        Description = source.Description,
        IsBuiltin = source.IsBuiltin,
        TableName = source.TableName,
        UserDefinedListId = source.UserDefinedListId,
        Rank = source.Rank,
        SubGroup = source.SubGroup,
        MinLevel = source.MinLevel,
        MaxValue = source.MaxValue,
        MinValue = source.MinValue,
        RequiredLicense = source.RequiredLicense,

      };
      // The custom hook runs after every field is set and may override any of them.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a PreferenceDescription to a ZenreTix.CRM.Services.PreferenceDescription
    /// </summary>
    /// <param name="source">The source <see cref="PreferenceDescription" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.PreferenceDescription" /> instance</returns>
    public static ZenreTix.CRM.Services.PreferenceDescription FromServices87(this PreferenceDescription source)
    {
      // A null description maps to null.
      if (source == null)
      {
        return null;
      }

      // The field set mirrors ToServices87 one to one. A field added to one direction must be
      // added to the other.
      var result = new ZenreTix.CRM.Services.PreferenceDescription()
      {
        PrefDescId = source.PrefDescId,
        Section = source.Section,
        Key = source.Key,
        Name = source.Name,
        ValueType = PrefDescValueTypeConverter.FromServices87(source.ValueType),
        MaxLevel = PreferenceLevelConverter.FromServices87(source.MaxLevel),
        SysMaxLevel = PreferenceLevelConverter.FromServices87(source.SysMaxLevel),
        AccessFlags = PrefDescAccessFlagsConverter.FromServices87(source.AccessFlags),
        Description = source.Description,
        IsBuiltin = source.IsBuiltin,
        TableName = source.TableName,
        UserDefinedListId = source.UserDefinedListId,
        Rank = source.Rank,
        SubGroup = source.SubGroup,
        MinLevel = source.MinLevel,
        MaxValue = source.MaxValue,
        MinValue = source.MinValue,
        RequiredLicense = source.RequiredLicense,

      };

      // The hook runs last.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.PreferenceDescription to PreferenceDescription[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.PreferenceDescription" /> to convert </param>
    /// <returns>Converted array of <see cref="PreferenceDescription" /> instances</returns>
    public static PreferenceDescription[] ToServices87(this ZenreTix.CRM.Services.PreferenceDescription[] source)
    {
      // A null array gives null. An empty array gives an empty array.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new PreferenceDescription[count];
      // Same length and order as the input. Null elements stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of PreferenceDescription to ZenreTix.CRM.Services.PreferenceDescription[]
    /// </summary>
    /// <param name="source">The source array of <see cref="PreferenceDescription" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.PreferenceDescription" /> instances</returns>
    public static ZenreTix.CRM.Services.PreferenceDescription[] FromServices87(this PreferenceDescription[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.PreferenceDescription[count];
      // Each element is converted at the same index.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
