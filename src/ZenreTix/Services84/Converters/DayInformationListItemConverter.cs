/*
 * Converts day information items between ZenreTix.CRM.Services.DayInformationListItem and the
 * unqualified type; each item holds an activity summary, a holiday summary and a date. The
 * summaries go to their own converters, and the date loses only its Kind in the ToServices84
 * direction. A CustomConverters hook runs last.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class DayInformationListItemConverter
  {
    public static DayInformationListItem ToServices84(this ZenreTix.CRM.Services.DayInformationListItem source)
    {
      if (source == null) { return null; }
      // RedLetterInformation goes through RedLetterSummaryConverter, so a null summary stays null.
      // Date keeps its ticks and becomes Unspecified; midnight Utc becomes midnight Unspecified.
      var destination = new DayInformationListItem()
      {
        ActivityInformation = ActivitySummaryConverter.ToServices84(source.ActivityInformation),
        RedLetterInformation = RedLetterSummaryConverter.ToServices84(source.RedLetterInformation),
        Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified)
      };
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Date is copied with whatever Kind it has; nothing is turned back into Utc or Local.
    /// </summary>
    public static ZenreTix.CRM.Services.DayInformationListItem FromServices84(this DayInformationListItem source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.DayInformationListItem()
      {
        ActivityInformation = ActivitySummaryConverter.FromServices84(source.ActivityInformation),
        RedLetterInformation = RedLetterSummaryConverter.FromServices84(source.RedLetterInformation),
        Date = source.Date
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Keeps length and order; null input gives null, and a null element gives a null slot.
    /// </summary>
    public static DayInformationListItem[] ToServices84(this ZenreTix.CRM.Services.DayInformationListItem[] source)
    {
      if (source == null) { return null; }
      var destionation = new DayInformationListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.DayInformationListItem[] FromServices84(this DayInformationListItem[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.DayInformationListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
