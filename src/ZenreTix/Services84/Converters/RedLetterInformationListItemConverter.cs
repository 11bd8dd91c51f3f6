/*
 * Converts dated holiday list items between ZenreTix.CRM.Services.RedLetterInformationListItem and
 * the unqualified type. Each item pairs a Date with a summary handled by RedLetterSummaryConverter
 * and details handled by RedLetterDetailsConverter. A CustomConverters hook runs last.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class RedLetterInformationListItemConverter
  {
    public static RedLetterInformationListItem ToServices84(this ZenreTix.CRM.Services.RedLetterInformationListItem source)
    {
      if (source == null) { return null; }
      // Date keeps its ticks but is marked Unspecified, so 00:00 Local arrives as 00:00
      // Unspecified. A null summary or details value stays null, because both converters return
      // null for null.
      var destination = new RedLetterInformationListItem()
      {
        Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
        RedLetterInformation = RedLetterSummaryConverter.ToServices84(source.RedLetterInformation),
        RedLetterDetails = RedLetterDetailsConverter.ToServices84(source.RedLetterDetails)
      };
      // Runs after all three properties are set, so any value it writes takes precedence.
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Date is copied back with its Kind unchanged.
    /// </summary>
    public static ZenreTix.CRM.Services.RedLetterInformationListItem FromServices84(this RedLetterInformationListItem source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.RedLetterInformationListItem()
      {
        Date = source.Date,
        RedLetterInformation = RedLetterSummaryConverter.FromServices84(source.RedLetterInformation),
        RedLetterDetails = RedLetterDetailsConverter.FromServices84(source.RedLetterDetails)
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// A null array gives null and an empty array gives an empty one; elements map one to one in
    /// order.
    /// </summary>
    public static RedLetterInformationListItem[] ToServices84(this ZenreTix.CRM.Services.RedLetterInformationListItem[] source)
    {
      if (source == null) { return null; }
      var destionation = new RedLetterInformationListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.RedLetterInformationListItem[] FromServices84(this RedLetterInformationListItem[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.RedLetterInformationListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
