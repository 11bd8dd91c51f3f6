/*
 * Converts the two holiday flags of RedLetterSummary between ZenreTix.CRM.Services and the
 * unqualified type. DayInformationListItemConverter and RedLetterInformationListItemConverter both
 * use it for their RedLetterInformation values.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class RedLetterSummaryConverter
  {
    public static RedLetterSummary ToServices84(this ZenreTix.CRM.Services.RedLetterSummary source)
    {
      if (source == null) { return null; }
      // IsOwnCountryHoliday and IsOtherCountryHoliday are copied unchanged, and the
      // CustomConverters hook afterwards can still overwrite them.
      var destination = new RedLetterSummary()
      {
        IsOwnCountryHoliday = source.IsOwnCountryHoliday,
        IsOtherCountryHoliday = source.IsOtherCountryHoliday
      };
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.RedLetterSummary FromServices84(this RedLetterSummary source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.RedLetterSummary()
      {
        IsOwnCountryHoliday = source.IsOwnCountryHoliday,
        IsOtherCountryHoliday = source.IsOtherCountryHoliday
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// A null array returns null; otherwise each slot is converted in order, and a null slot stays
    /// null.
    /// </summary>
    public static RedLetterSummary[] ToServices84(this ZenreTix.CRM.Services.RedLetterSummary[] source)
    {
      if (source == null) { return null; }
      var destionation = new RedLetterSummary[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.RedLetterSummary[] FromServices84(this RedLetterSummary[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.RedLetterSummary[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
