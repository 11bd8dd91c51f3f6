/*
 * Converts suggested appointment definitions between ZenreTix.CRM.Services.SuggestedAppointment
 * and the unqualified SuggestedAppointment. Associate goes through AssociateConverter; every other
 * property is copied unchanged. A CustomConverters hook runs after each single mapping, and the
 * array methods apply the single mapping to each element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class SuggestedAppointmentConverter
  {
    public static SuggestedAppointment ToServices84(this ZenreTix.CRM.Services.SuggestedAppointment source)
    {
      if (source == null) { return null; }
      // No property here goes through SpecifyKind, unlike the appointment converters. Text, Rank,
      // Duration, DaysFuture and the link and id values cross over exactly as they are.
      var destination = new SuggestedAppointment()
      {
        AutoSuggest = source.AutoSuggest,
        Deleted = source.Deleted,
        DaysFuture = source.DaysFuture,
        Tooltip = source.Tooltip,
        Text = source.Text,
        TaskId = source.TaskId,
        SuggestedAppointmentId = source.SuggestedAppointmentId,
        SaleTypeStageLinkId = source.SaleTypeStageLinkId,
        RegisteredAssociateId = source.RegisteredAssociateId,
        Rank = source.Rank,
        ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
        Name = source.Name,
        Duration = source.Duration,
        Associate = AssociateConverter.ToServices84(source.Associate),
      };
      // Runs once the destination is fully built, so its writes win over the copies above.
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Lists the same fourteen properties as ToServices84; a property added to one method but not
    /// the other is lost on a round trip.
    /// </summary>
    public static ZenreTix.CRM.Services.SuggestedAppointment FromServices84(this SuggestedAppointment source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.SuggestedAppointment()
      {
        AutoSuggest = source.AutoSuggest,
        Deleted = source.Deleted,
        DaysFuture = source.DaysFuture,
        Tooltip = source.Tooltip,
        Text = source.Text,
        TaskId = source.TaskId,
        SuggestedAppointmentId = source.SuggestedAppointmentId,
        SaleTypeStageLinkId = source.SaleTypeStageLinkId,
        RegisteredAssociateId = source.RegisteredAssociateId,
        Rank = source.Rank,
        ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
        Name = source.Name,
        Duration = source.Duration,
        Associate = AssociateConverter.FromServices84(source.Associate),
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Returns null for null input; otherwise an array of equal length in which element i is
    /// converted from source element i and null elements stay null.
    /// </summary>
    public static SuggestedAppointment[] ToServices84(this ZenreTix.CRM.Services.SuggestedAppointment[] source)
    {
      if (source == null) { return null; }
      var destionation = new SuggestedAppointment[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices84(this SuggestedAppointment[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.SuggestedAppointment[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
