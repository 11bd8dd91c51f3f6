/*
 * Maps appointment records both ways between ZenreTix.CRM.Services.AppointmentEntity and the
 * unqualified AppointmentEntity, as extension methods. Each single-object method copies plain
 * properties directly and hands nested objects to their own converters. It then passes the source
 * and the finished destination to a CustomConverters hook. The array methods convert element by
 * element through the single-object methods. Only the ToServices84 direction changes DateTime
 * kinds, so the two directions do not mirror each other for dates.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class AppointmentEntityConverter
  {
    /// <summary>
    /// Builds the destination in one object initializer and only reads the source. CreatedDate,
    /// StartDate, EndDate, UpdatedDate and ActiveDate pass through DateTime.SpecifyKind with
    /// Unspecified, which keeps the ticks and clears only the Kind flag. A StartDate of 09:00
    /// marked Utc arrives as 09:00 marked Unspecified, so no code that acts on Kind will shift it
    /// by an offset.
    /// </summary>
    public static AppointmentEntity ToServices84(this ZenreTix.CRM.Services.AppointmentEntity source)
    {
      // A null appointment maps to null instead of throwing, which lets the array methods below
      // pass null elements through.
      if (source == null) { return null; }
      // Associate, Contact, Person, Links, Recurrence and the other nested values go through their
      // own converters. Participants goes through ParticipantInfoConverter, whose overloads both
      // return null for null input. Text, ids, flags, counters and the Publish values are assigned
      // unchanged, and no Publish value goes through SpecifyKind.
      var destination = new AppointmentEntity()
      {
        Associate = AssociateConverter.ToServices84(source.Associate),
        Contact = ContactConverter.ToServices84(source.Contact),
        CreatedBy = AssociateConverter.ToServices84(source.CreatedBy),
        UpdatedBy = AssociateConverter.ToServices84(source.UpdatedBy),
        CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
        AppointmentId = source.AppointmentId,
        Description = source.Description,
        StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
        EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
        InvitedPerson = PersonConverter.ToServices84(source.InvitedPerson),
        Person = PersonConverter.ToServices84(source.Person),
        MotherId = source.MotherId,
        Priority = PriorityConverter.ToServices84(source.Priority),
        Private = AppointmentPrivateConverter.ToServices84(source.Private),
        Project = ProjectConverter.ToServices84(source.Project),
        Type = AppointmentTypeConverter.ToServices84(source.Type),
        UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
        Completed = ActivityStatusConverter.ToServices84(source.Completed),
        ActiveLinks = source.ActiveLinks,
        Links = LinkConverter.ToServices84(source.Links),
        AlarmLeadTime = source.AlarmLeadTime,
        HasAlarm = source.HasAlarm,
        ColorIndex = source.ColorIndex,
        IsFree = source.IsFree,
        IsAlldayEvent = source.IsAlldayEvent,
        LagTime = source.LagTime,
        LeadTime = source.LeadTime,
        Location = source.Location,
        RejectCounter = source.RejectCounter,
        RejectReason = source.RejectReason,
        Recurrence = RecurrenceInfoConverter.ToServices84(source.Recurrence),
        Participants = ParticipantInfoConverter.ToServices84(source.Participants),
        AssignmentStatus = AssignmentStatusConverter.ToServices84(source.AssignmentStatus),
        InvitationStatus = InvitationStatusConverter.ToServices84(source.InvitationStatus),
        BookingType = BookingTypeConverter.ToServices84(source.BookingType),
        ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
        HasConflict = source.HasConflict,
        AssignedBy = AssociateConverter.ToServices84(source.AssignedBy),
        MotherAssociate = AssociateConverter.ToServices84(source.MotherAssociate),
        Task = TaskListItemConverter.ToServices84(source.Task),
        PreferredTZLocation = source.PreferredTZLocation,
        Sale = SaleConverter.ToServices84(source.Sale),
        SuggestedAppointmentId = source.SuggestedAppointmentId,
        IsMileStone = source.IsMileStone,
        UserDefinedFields = CustomConverters.ToServices84(source.UserDefinedFields),
        ExtraFields = CustomConverters.ToServices84(source.ExtraFields),
        PublishEventDate = source.PublishEventDate,
        PublishTo = source.PublishTo,
        PublishFrom = source.PublishFrom,
        IsPublished = source.IsPublished,
        VisibleFor = VisibleForConverter.ToServices84(source.VisibleFor)
      };
      // Runs only after every property above is set, so anything the hook writes to the
      // destination replaces the mapped value.
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Mirrors ToServices84 property for property but copies every date as it is, keeping its Kind.
    /// A round trip does not restore the original Kind: a Utc StartDate becomes Unspecified on the
    /// way out and stays Unspecified on the way back, with the same clock time.
    /// </summary>
    public static ZenreTix.CRM.Services.AppointmentEntity FromServices84(this AppointmentEntity source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.AppointmentEntity()
      {
        Associate = AssociateConverter.FromServices84(source.Associate),
        Contact = ContactConverter.FromServices84(source.Contact),
        CreatedBy = AssociateConverter.FromServices84(source.CreatedBy),
        UpdatedBy = AssociateConverter.FromServices84(source.UpdatedBy),
        CreatedDate = source.CreatedDate,
        AppointmentId = source.AppointmentId,
        Description = source.Description,
        StartDate = source.StartDate,
        EndDate = source.EndDate,
        InvitedPerson = PersonConverter.FromServices84(source.InvitedPerson),
        Person = PersonConverter.FromServices84(source.Person),
        MotherId = source.MotherId,
        Priority = PriorityConverter.FromServices84(source.Priority),
        Private = AppointmentPrivateConverter.FromServices84(source.Private),
        Project = ProjectConverter.FromServices84(source.Project),
        Type = AppointmentTypeConverter.FromServices84(source.Type),
        UpdatedDate = source.UpdatedDate,
        Completed = ActivityStatusConverter.FromServices84(source.Completed),
        ActiveLinks = source.ActiveLinks,
        Links = LinkConverter.FromServices84(source.Links),
        AlarmLeadTime = source.AlarmLeadTime,
        HasAlarm = source.HasAlarm,
        ColorIndex = source.ColorIndex,
        IsFree = source.IsFree,
        IsAlldayEvent = source.IsAlldayEvent,
        LagTime = source.LagTime,
        LeadTime = source.LeadTime,
        Location = source.Location,
        RejectCounter = source.RejectCounter,
        RejectReason = source.RejectReason,
        Recurrence = RecurrenceInfoConverter.FromServices84(source.Recurrence),
        Participants = ParticipantInfoConverter.FromServices84(source.Participants),
        AssignmentStatus = AssignmentStatusConverter.FromServices84(source.AssignmentStatus),
        InvitationStatus = InvitationStatusConverter.FromServices84(source.InvitationStatus),
        BookingType = BookingTypeConverter.FromServices84(source.BookingType),
        ActiveDate = source.ActiveDate,
        HasConflict = source.HasConflict,
        AssignedBy = AssociateConverter.FromServices84(source.AssignedBy),
        MotherAssociate = AssociateConverter.FromServices84(source.MotherAssociate),
        Task = TaskListItemConverter.FromServices84(source.Task),
        PreferredTZLocation = source.PreferredTZLocation,
        Sale = SaleConverter.FromServices84(source.Sale),
        SuggestedAppointmentId = source.SuggestedAppointmentId,
        IsMileStone = source.IsMileStone,
        UserDefinedFields = CustomConverters.FromServices84(source.UserDefinedFields),
        ExtraFields = CustomConverters.FromServices84(source.ExtraFields),
        PublishEventDate = source.PublishEventDate,
        PublishTo = source.PublishTo,
        PublishFrom = source.PublishFrom,
        IsPublished = source.IsPublished,
        VisibleFor = VisibleForConverter.FromServices84(source.VisibleFor)
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Returns null for a null array and an empty array for an empty one. Otherwise the result has
    /// the same length and order, and element i is built from source element i.
    /// </summary>
    public static AppointmentEntity[] ToServices84(this ZenreTix.CRM.Services.AppointmentEntity[] source)
    {
      if (source == null) { return null; }
      var destionation = new AppointmentEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        // The call is an extension method, so a null element does not throw; it reaches the null
        // check in ToServices84 and yields null. For example, [a, null, b] gives [a', null, b'].
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    /// <summary>
    /// Same null, empty and ordering rules as the method above, with each element going through
    /// FromServices84.
    /// </summary>
    public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices84(this AppointmentEntity[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
