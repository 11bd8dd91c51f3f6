using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for PhoneListPreferences
  /// </summary>
  public static class PhoneListPreferencesConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.PhoneListPreferences to a PhoneListPreferences
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.PhoneListPreferences" /> instance to convert</param>
    /// <returns>A converted <see cref="PhoneListPreferences" /> instance</returns>
    public static PhoneListPreferences ToServices87(this ZenreTix.CRM.Services.PhoneListPreferences source)
    {
      // A null preferences object maps to null.
      if (source == null)
      {
        return null;
      }

      // The search texts are copied verbatim. Each search mode goes through
      // StringSearchTypeConverter, so a mode value must be one that converter accepts.
      var result = new PhoneListPreferences()
      {
        SearchCompany = source.SearchCompany,
        SearchFirstname = source.SearchFirstname,
        SearchLastname = source.SearchLastname,
        SearchDepartment = source.SearchDepartment,
        SearchModeCompany = StringSearchTypeConverter.ToServices87(source.SearchModeCompany),
        SearchModeDepartment = StringSearchTypeConverter.ToServices87(source.SearchModeDepartment),
        SearchModeFirstname = StringSearchTypeConverter.ToServices87(source.SearchModeFirstname),
        SearchModeLastname = StringSearchTypeConverter.ToServices87(source.SearchModeLastname),

      };
      // The custom hook runs last, so it can adjust texts or modes after the standard mapping.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a PhoneListPreferences to a ZenreTix.CRM.Services.PhoneListPreferences
    /// </summary>
    /// <param name="source">The source <see cref="PhoneListPreferences" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.PhoneListPreferences" /> instance</returns>
    public static ZenreTix.CRM.Services.PhoneListPreferences FromServices87(this PhoneListPreferences source)
    {
      // A null preferences object maps to null in this direction too.
      if (source == null)
      {
        return null;
      }

      // The search modes are mapped back through StringSearchTypeConverter.FromServices87, which
      // mirrors the conversion used by ToServices87.
      var result = new ZenreTix.CRM.Services.PhoneListPreferences()
      {
        SearchCompany = source.SearchCompany,
        SearchFirstname = source.SearchFirstname,
        SearchLastname = source.SearchLastname,
        SearchDepartment = source.SearchDepartment,
        SearchModeCompany = StringSearchTypeConverter.FromServices87(source.SearchModeCompany),
        SearchModeDepartment = StringSearchTypeConverter.FromServices87(source.SearchModeDepartment),
        SearchModeFirstname = StringSearchTypeConverter.FromServices87(source.SearchModeFirstname),
        SearchModeLastname = StringSearchTypeConverter.FromServices87(source.SearchModeLastname),

      };

      // The hook must follow the initializer so its values are not replaced.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.PhoneListPreferences to PhoneListPreferences[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.PhoneListPreferences" /> to convert </param>
    /// <returns>Converted array of <see cref="PhoneListPreferences" /> instances</returns>
    public static PhoneListPreferences[] ToServices87(this ZenreTix.CRM.Services.PhoneListPreferences[] source)
    {
      // A null array gives null. An empty array stays empty.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new PhoneListPreferences[count];
      // Same length and order as the input. Null entries stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of PhoneListPreferences to ZenreTix.CRM.Services.PhoneListPreferences[]
    /// </summary>
    /// <param name="source">The source array of <see cref="PhoneListPreferences" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.PhoneListPreferences" /> instances</returns>
    public static ZenreTix.CRM.Services.PhoneListPreferences[] FromServices87(this PhoneListPreferences[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.PhoneListPreferences[count];
      // Each element is converted at the same index. Null entries stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
