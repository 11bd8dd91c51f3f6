/*
 * Maps appointment sync records between ZenreTix.CRM.Services.AppointmentSyncData and the
 * unqualified AppointmentSyncData, one object or one array at a time. Most properties are copied
 * directly, and Participants is handed to ParticipantSyncDataConverter. After the initializer, a
 * CustomConverters hook receives both objects. Only the ToServices84 direction changes DateTime
 * kinds.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class AppointmentSyncDataConverter
  {
    /// <summary>
    /// AlarmTime, StartDate and EndDate are marked DateTimeKind.Unspecified but keep their ticks,
    /// so an EndDate of 17:30 marked Local comes out as 17:30 Unspecified. Every other property,
    /// including the Is flags, names and ids, is assigned unchanged.
    /// </summary>
    public static AppointmentSyncData ToServices84(this ZenreTix.CRM.Services.AppointmentSyncData source)
    {
      if (source == null) { return null; }
      // Participants uses ParticipantSyncDataConverter, which returns null for null input and
      // otherwise converts each participant, including its addresses.
      var destination = new AppointmentSyncData()
      {
        AlarmTime = DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Unspecified),
        AppointmentId = source.AppointmentId,
        AppointmentText = source.AppointmentText,
        ContactDepartment = source.ContactDepartment,
        ContactFullName = source.ContactFullName,
        ContactName = source.ContactName,
        ContactId = source.ContactId,
        EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
        HasAlarm = source.HasAlarm,
        IsAllDay = source.IsAllDay,
        IsAssignment = source.IsAssignment,
        IsBusy = source.IsBusy,
        IsCompleted = source.IsCompleted,
        IsInvitation = source.IsInvitation,
        IsTentative = source.IsTentative,
        Location = source.Location,
        Participants = ParticipantSyncDataConverter.ToServices84(source.Participants),
        PersonFormalName = source.PersonFormalName,
        PersonFullName = source.PersonFullName,
        PersonId = source.PersonId,
        ProjectId = source.ProjectId,
        ProjectName = source.ProjectName,
        SaleId = source.SaleId,
        SaleName = source.SaleName,
        StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
        TaskName = source.TaskName
      };
      // Runs after the full initializer, so values it sets on the destination override the mapped
      // ones.
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Copies dates without touching their Kind, so an Unspecified value produced by ToServices84
    /// stays Unspecified on the way back.
    /// </summary>
    public static ZenreTix.CRM.Services.AppointmentSyncData FromServices84(this AppointmentSyncData source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.AppointmentSyncData()
      {
        AlarmTime = source.AlarmTime,
        AppointmentId = source.AppointmentId,
        AppointmentText = source.AppointmentText,
        ContactDepartment = source.ContactDepartment,
        ContactFullName = source.ContactFullName,
        ContactName = source.ContactName,
        ContactId = source.ContactId,
        EndDate = source.EndDate,
        HasAlarm = source.HasAlarm,
        IsAllDay = source.IsAllDay,
        IsAssignment = source.IsAssignment,
        IsBusy = source.IsBusy,
        IsCompleted = source.IsCompleted,
        IsInvitation = source.IsInvitation,
        IsTentative = source.IsTentative,
        Location = source.Location,
        Participants = ParticipantSyncDataConverter.FromServices84(source.Participants),
        PersonFormalName = source.PersonFormalName,
        PersonFullName = source.PersonFullName,
        PersonId = source.PersonId,
        ProjectId = source.ProjectId,
        ProjectName = source.ProjectName,
        SaleId = source.SaleId,
        SaleName = source.SaleName,
        StartDate = source.StartDate,
        TaskName = source.TaskName
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// A null array gives null and an empty array gives an empty one. A null element gives a null
    /// slot, because the extension call reaches the null check in ToServices84. Length and order
    /// are kept.
    /// </summary>
    public static AppointmentSyncData[] ToServices84(this ZenreTix.CRM.Services.AppointmentSyncData[] source)
    {
      if (source == null) { return null; }
      var destionation = new AppointmentSyncData[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    public static ZenreTix.CRM.Services.AppointmentSyncData[] FromServices84(this AppointmentSyncData[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.AppointmentSyncData[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
