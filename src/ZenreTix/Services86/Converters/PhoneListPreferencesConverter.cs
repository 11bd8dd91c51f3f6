/*
 * Converts phone-list search preferences in both directions. The four search texts are copied:
 * company, first name, last name and department. Each matching search mode is translated by
 * StringSearchTypeConverter, so the text and the mode for one field travel together but by
 * different paths. The Carrier-level overload then runs on the result, and the array forms apply
 * this to each element.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Converters
{
  public static class PhoneListPreferencesConverter
  {
    /// <summary>
    /// Returns null for null. SearchModeCompany, SearchModeDepartment, SearchModeFirstname and
    /// SearchModeLastname each go through StringSearchTypeConverter.ToServices86 separately, so the
    /// value is translated by that converter rather than by a cast.
    /// </summary>
    public static ZenreTix.Services86.PhoneListPreferences ToServices86(this ZenreTix.CRM.Services.PhoneListPreferences source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.PhoneListPreferences()
      {
        SearchCompany = source.SearchCompany,
        SearchFirstname = source.SearchFirstname,
        SearchLastname = source.SearchLastname,
        SearchDepartment = source.SearchDepartment,
        SearchModeCompany = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.ToServices86(source.SearchModeCompany),
        SearchModeDepartment = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.ToServices86(source.SearchModeDepartment),
        SearchModeFirstname = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.ToServices86(source.SearchModeFirstname),
        SearchModeLastname = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.ToServices86(source.SearchModeLastname)
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Mirrors ToServices86, calling StringSearchTypeConverter.FromServices86 for each of the four
    /// modes and copying the four search texts.
    /// </summary>
    public static ZenreTix.CRM.Services.PhoneListPreferences FromServices86(this ZenreTix.Services86.PhoneListPreferences source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.PhoneListPreferences()
      {
        SearchCompany = source.SearchCompany,
        SearchFirstname = source.SearchFirstname,
        SearchLastname = source.SearchLastname,
        SearchDepartment = source.SearchDepartment,
        SearchModeCompany = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.FromServices86(source.SearchModeCompany),
        SearchModeDepartment = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.FromServices86(source.SearchModeDepartment),
        SearchModeFirstname = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.FromServices86(source.SearchModeFirstname),
        SearchModeLastname = global::ZenreTix.Services86.Converters.StringSearchTypeConverter.FromServices86(source.SearchModeLastname)
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Returns null for a null array; otherwise builds a new array of equal length, converting each
    /// element in index order, with null elements staying null.
    /// </summary>
    public static ZenreTix.Services86.PhoneListPreferences[] ToServices86(this ZenreTix.CRM.Services.PhoneListPreferences[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.PhoneListPreferences[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Converts the array in reverse; an empty input returns an empty array.
    /// </summary>
    public static ZenreTix.CRM.Services.PhoneListPreferences[] FromServices86(this ZenreTix.Services86.PhoneListPreferences[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.PhoneListPreferences[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
