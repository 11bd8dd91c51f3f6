/*
 * Copies appointment records field by field between the ZenreTix.CRM.Services type and the
 * Services80 Project SOAP type. Enum fields go through the by-name enum converters, date fields
 * keep their clock value but change Kind, and the alarm lead time uses FromTimeSpan outbound and
 * ToTimeSpan inbound. After the initializer, both directions hand the pair to CustomConverters,
 * which copies table rights and field properties; the inbound path may also grant default rights.
 * The array methods keep nulls at both the array and the element level.
 */
namespace PocketNetserver.Converters.Services80.Project
{
  using System;

  public static class AppointmentConverter
  {
    public static Netserver.Soap.Services80.Project.Appointment ToServices80( this ZenreTix.CRM.Services.Appointment source )
    {
      // A null appointment yields null, which the array methods rely on to keep null elements in
      // place.
      if( source == null )
        return null;

      Netserver.Soap.Services80.Project.Appointment target =
          new Netserver.Soap.Services80.Project.Appointment
          {
            AppointmentId = source.AppointmentId,
            StartDate = DateTime.SpecifyKind( source.StartDate, DateTimeKind.Unspecified ),
            EndDate = DateTime.SpecifyKind( source.EndDate, DateTimeKind.Unspecified ),
            Type = source.Type.ToServices80(),
            Task = source.Task.ToServices80(),
            AssociateFullName = source.AssociateFullName,
            ContactName = source.ContactName,
            Description = source.Description,
            PersonFullName = source.PersonFullName,
            PersonId = source.PersonId,
            ContactId = source.ContactId,
            ProjectId = source.ProjectId,
            ProjectName = source.ProjectName,
            IsPublished = source.IsPublished,
            AssociateId = source.AssociateId,
            ColorIndex = source.ColorIndex,
            IsFree = source.IsFree,
            HasAlarm = source.HasAlarm,
            IsAlldayEvent = source.IsAlldayEvent,
            Private = source.Private.ToServices80(),
            PriorityId = source.PriorityId,
            PriorityName = source.PriorityName,
            TaskType = source.TaskType.ToServices80(),
            IsBookingMain = source.IsBookingMain,
            IsRecurrence = source.IsRecurrence,
            IsBooking = source.IsBooking,
            ActiveDate = DateTime.SpecifyKind( source.ActiveDate, DateTimeKind.Unspecified ),
            AssignmentStatus = source.AssignmentStatus.ToServices80(),
            InvitationStatus = source.InvitationStatus.ToServices80(),
            BookingType = source.BookingType.ToServices80(),
            Completed = source.Completed.ToServices80(),
            RecurringPattern = source.RecurringPattern.ToServices80(),
            RecurringStartDate = DateTime.SpecifyKind( source.RecurringStartDate, DateTimeKind.Unspecified ),
            RecurringEndDate = DateTime.SpecifyKind( source.RecurringEndDate, DateTimeKind.Unspecified ),
            MotherId = source.MotherId,
            AssignedBy = source.AssignedBy,
            AssignedByFullName = source.AssignedByFullName,
            RejectReason = source.RejectReason,
            Location = source.Location,
            AlarmLeadTime = source.AlarmLeadTime.FromTimeSpan(),
            SaleId = source.SaleId,
            SaleName = source.SaleName,
            AssociateName = source.AssociateName,
            CreatedDate = DateTime.SpecifyKind( source.CreatedDate, DateTimeKind.Unspecified ),
            CreatedBy = source.CreatedBy,
            CreatedByFullName = source.CreatedByFullName,
            CreatedByAssociateId = source.CreatedByAssociateId,
          };

      // The only two-argument overload in CustomConverters takes Carrier objects, so this call
      // copies TableRight and FieldProperties. Both are left out of the initializer above and are
      // set only here.
      CustomConverters.ToServices80( source, target );

      return target;
    }

    public static ZenreTix.CRM.Services.Appointment FromServices80( this Netserver.Soap.Services80.Project.Appointment source )
    {
      if( source == null )
        return null;

      ZenreTix.CRM.Services.Appointment target =
          new ZenreTix.CRM.Services.Appointment
          {
            AppointmentId = source.AppointmentId,
            StartDate = DateTime.SpecifyKind( source.StartDate, DateTimeKind.Local ),
            EndDate = DateTime.SpecifyKind( source.EndDate, DateTimeKind.Local ),
            Type = source.Type.FromServices80(),
            Task = source.Task.FromServices80(),
            AssociateFullName = source.AssociateFullName,
            ContactName = source.ContactName,
            Description = source.Description,
            PersonFullName = source.PersonFullName,
            PersonId = source.PersonId,
            ContactId = source.ContactId,
            ProjectId = source.ProjectId,
            ProjectName = source.ProjectName,
            IsPublished = source.IsPublished,
            AssociateId = source.AssociateId,
            ColorIndex = source.ColorIndex,
            IsFree = source.IsFree,
            HasAlarm = source.HasAlarm,
            IsAlldayEvent = source.IsAlldayEvent,
            Private = source.Private.FromServices80(),
            PriorityId = source.PriorityId,
            PriorityName = source.PriorityName,
            TaskType = source.TaskType.FromServices80(),
            IsBookingMain = source.IsBookingMain,
            IsRecurrence = source.IsRecurrence,
            IsBooking = source.IsBooking,
            ActiveDate = DateTime.SpecifyKind( source.ActiveDate, DateTimeKind.Local ),
            AssignmentStatus = source.AssignmentStatus.FromServices80(),
            InvitationStatus = source.InvitationStatus.FromServices80(),
            BookingType = source.BookingType.FromServices80(),
            Completed = source.Completed.FromServices80(),
            RecurringPattern = source.RecurringPattern.FromServices80(),
            RecurringStartDate = DateTime.SpecifyKind( source.RecurringStartDate, DateTimeKind.Local ),
            RecurringEndDate = DateTime.SpecifyKind( source.RecurringEndDate, DateTimeKind.Local ),
            MotherId = source.MotherId,
            AssignedBy = source.AssignedBy,
            AssignedByFullName = source.AssignedByFullName,
            RejectReason = source.RejectReason,
            Location = source.Location,
            AlarmLeadTime = source.AlarmLeadTime.ToTimeSpan(),
            SaleId = source.SaleId,
            SaleName = source.SaleName,
            AssociateName = source.AssociateName,
            CreatedDate = DateTime.SpecifyKind( source.CreatedDate, DateTimeKind.Local ),
            CreatedBy = source.CreatedBy,
            CreatedByFullName = source.CreatedByFullName,
            CreatedByAssociateId = source.CreatedByAssociateId,
          };

      // The inbound Carrier conversion also checks the mapped table right. When that right is null
      // or has no bits, it may replace it with a full select, update, insert and delete right,
      // depending on the connected server build.
      CustomConverters.FromServices80( source, target );

      return target;
    }

    public static Netserver.Soap.Services80.Project.Appointment[] ToServices80( this ZenreTix.CRM.Services.Appointment[] source )
    {
      // A null array maps to null, and an empty array gives an empty array of the SOAP type.
      if( source == null )
        return null;

      Netserver.Soap.Services80.Project.Appointment[] target =
          new Netserver.Soap.Services80.Project.Appointment[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.CRM.Services.Appointment[] FromServices80( this Netserver.Soap.Services80.Project.Appointment[] source )
    {
      if( source == null )
        return null;

      ZenreTix.CRM.Services.Appointment[] target =
          new ZenreTix.CRM.Services.Appointment[source.Length];

      // Each element goes through FromServices80 above, so null elements stay null and each
      // converted record also passes the inbound rights check.
      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
