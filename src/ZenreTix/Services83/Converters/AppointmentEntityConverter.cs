
/*
 * Converts the full appointment record between the CRM service type and the Services83 contract,
 * carrying related data as nested objects rather than flat names and ids. Each conversion
 * therefore calls many other converters, and its cost grows with the size of those nested graphs.
 * Both directions build a fresh object in one initializer and then pass source and target to the
 * CustomConverters hook. The array overloads loop over the single-object methods. Only outgoing
 * dates are re-marked as Unspecified.
 */
namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Maps the full appointment entity, including nested associates, contact, persons, project,
	/// sale, links and participants, each through its own converter.
	/// </summary>
	public static class AppointmentEntityConverter
	{
		/// <summary>
		/// Five date members (created, start, end, updated, active) are re-marked Unspecified with
		/// their ticks kept, while PublishEventDate, PublishTo and PublishFrom are assigned
		/// directly. AssociateConverter is called five times, for Associate, CreatedBy, UpdatedBy,
		/// AssignedBy and MotherAssociate, so one source associate referenced twice is converted
		/// twice.
		/// </summary>
		public static AppointmentEntity ToServices83(this ZenreTix.CRM.Services.AppointmentEntity source)
        {
			// A null source returns before any nested converter or the hook runs.
			if (source == null)
				return null;

			// Nested objects are converted one by one; a null nested object yields null through
			// its converter's own null check.
			var remote = new AppointmentEntity()
			{
				Associate = AssociateConverter.ToServices83(source.Associate),
				Contact = ContactConverter.ToServices83(source.Contact),
				CreatedBy = AssociateConverter.ToServices83(source.CreatedBy),
				UpdatedBy = AssociateConverter.ToServices83(source.UpdatedBy),
				CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
				AppointmentId = source.AppointmentId,
				Description = source.Description,
				StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified),
				EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
				InvitedPerson = PersonConverter.ToServices83(source.InvitedPerson),
				Person = PersonConverter.ToServices83(source.Person),
				MotherId = source.MotherId,
				Priority = PriorityConverter.ToServices83(source.Priority),
				Private = AppointmentPrivateConverter.ToServices83(source.Private),
				Project = ProjectConverter.ToServices83(source.Project),
				Type = AppointmentTypeConverter.ToServices83(source.Type),
				UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
				Completed = ActivityStatusConverter.ToServices83(source.Completed),
				ActiveLinks = source.ActiveLinks,
				Links = LinkConverter.ToServices83(source.Links),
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
				Recurrence = RecurrenceInfoConverter.ToServices83(source.Recurrence),
				Participants = ParticipantInfoConverter.ToServices83(source.Participants),
				AssignmentStatus = AssignmentStatusConverter.ToServices83(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.ToServices83(source.InvitationStatus),
				BookingType = BookingTypeConverter.ToServices83(source.BookingType),
				ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, System.DateTimeKind.Unspecified),
				HasConflict = source.HasConflict,
				AssignedBy = AssociateConverter.ToServices83(source.AssignedBy),
				MotherAssociate = AssociateConverter.ToServices83(source.MotherAssociate),
				Task = TaskListItemConverter.ToServices83(source.Task),
				PreferredTZLocation = source.PreferredTZLocation,
				Sale = SaleConverter.ToServices83(source.Sale),
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				IsMileStone = source.IsMileStone,
				UserDefinedFields = CustomConverters.ToServices83(source.UserDefinedFields),
				ExtraFields = CustomConverters.ToServices83(source.ExtraFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = VisibleForConverter.ToServices83(source.VisibleFor),
			};

			// Runs last so custom mapping sees and can override every field set above.
			CustomConverters.ToServices83(source, remote);

			// ActiveLinks is copied as given while Links is converted separately through
			// LinkConverter; nothing here checks one against the other.
			return remote;
        }

        /// <summary>
        /// Every member set in ToServices83 is set here too. A member left out of either
        /// initializer keeps its default on that side, for example 0 for an id or null for a nested
        /// object.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity FromServices83(this AppointmentEntity source)
        {
			if (source == null)
				return null;

			// Nested contract objects are turned back into service objects through the same
			// converters' FromServices83 methods, and the five dates are taken as deserialized
			// with no kind change.
			var local = new ZenreTix.CRM.Services.AppointmentEntity()
			{
				Associate = AssociateConverter.FromServices83(source.Associate),
				Contact = ContactConverter.FromServices83(source.Contact),
				CreatedBy = AssociateConverter.FromServices83(source.CreatedBy),
				UpdatedBy = AssociateConverter.FromServices83(source.UpdatedBy),
				CreatedDate = source.CreatedDate,
				AppointmentId = source.AppointmentId,
				Description = source.Description,
				StartDate = source.StartDate,
				EndDate = source.EndDate,
				InvitedPerson = PersonConverter.FromServices83(source.InvitedPerson),
				Person = PersonConverter.FromServices83(source.Person),
				MotherId = source.MotherId,
				Priority = PriorityConverter.FromServices83(source.Priority),
				Private = AppointmentPrivateConverter.FromServices83(source.Private),
				Project = ProjectConverter.FromServices83(source.Project),
				Type = AppointmentTypeConverter.FromServices83(source.Type),
				UpdatedDate = source.UpdatedDate,
				Completed = ActivityStatusConverter.FromServices83(source.Completed),
				ActiveLinks = source.ActiveLinks,
				Links = LinkConverter.FromServices83(source.Links),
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
				Recurrence = RecurrenceInfoConverter.FromServices83(source.Recurrence),
				Participants = ParticipantInfoConverter.FromServices83(source.Participants),
				AssignmentStatus = AssignmentStatusConverter.FromServices83(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.FromServices83(source.InvitationStatus),
				BookingType = BookingTypeConverter.FromServices83(source.BookingType),
				ActiveDate = source.ActiveDate,
				HasConflict = source.HasConflict,
				AssignedBy = AssociateConverter.FromServices83(source.AssignedBy),
				MotherAssociate = AssociateConverter.FromServices83(source.MotherAssociate),
				Task = TaskListItemConverter.FromServices83(source.Task),
				PreferredTZLocation = source.PreferredTZLocation,
				Sale = SaleConverter.FromServices83(source.Sale),
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				IsMileStone = source.IsMileStone,
				UserDefinedFields = CustomConverters.FromServices83(source.UserDefinedFields),
				ExtraFields = CustomConverters.FromServices83(source.ExtraFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = VisibleForConverter.FromServices83(source.VisibleFor),
			};

			// The hook sees the fully built service entity, including all nested objects, so it
			// can replace any of them.
			CustomConverters.FromServices83(source, local);

			return local;
        }

		/// <summary>
		/// Element-wise, order-preserving; null in gives null out.
		/// </summary>
		public static AppointmentEntity[] ToServices83(this ZenreTix.CRM.Services.AppointmentEntity[] source)
		{
			if (source == null)
				return null;

			// Sized from the source, so an empty input yields an empty array without converting
			// anything.
			var remote = new AppointmentEntity[source.Length];
			// Each element runs the whole nested conversion above, so a list of n entities makes n
			// separate passes through every nested converter; null elements stay null.
			for (int i = 0; i < source.Length; ++i)
				remote[i] = ToServices83(source[i]);
			return remote;
		}

		/// <summary>
		/// Inverse of the outgoing array overload, with the same length, order and null handling.
		/// </summary>
		public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices83(this AppointmentEntity[] source)
		{
			if (source == null)
				return null;

			// A null entry in the incoming array hits the single-object null check and stays null
			// at its index.
			var local = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
			for (int i = 0; i < source.Length; ++i)
				local[i] = FromServices83(source[i]);
			return local;
		}
	}
}
