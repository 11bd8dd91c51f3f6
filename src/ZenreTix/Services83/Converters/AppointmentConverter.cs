
/*
 * Converts the flat appointment row between the CRM service type and the Services83 contract in
 * both directions. Each single-object method builds a new target in one object initializer.
 * Enum-like and nested values pass through their own converters and the rest are copied, then both
 * objects go to the CustomConverters hook. The array overloads reuse the single-object methods
 * element by element, so a change to one mapping also applies to lists. Outgoing dates are
 * re-marked as Unspecified and incoming dates are copied untouched, so a round trip does not
 * restore the original kind.
 */
namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Maps the flat appointment view between service and contract types.
	/// </summary>
	public static class AppointmentConverter
	{
		/// <summary>
		/// Builds a new contract object and only reads the source. SpecifyKind changes the kind
		/// flag and not the ticks, so a start of 09:00 Local goes out as 09:00 Unspecified rather
		/// than being converted to UTC first.
		/// </summary>
		public static Appointment ToServices83(this ZenreTix.CRM.Services.Appointment source)
        {
			// Returning early here means the CustomConverters hook is never called with a null
			// source or target.
			if (source == null)
				return null;

			// Every DateTime (start, end, active, recurring start/end, created) is set to
			// Unspecified so the wall-clock value travels without an offset; a new DateTime field
			// added here should get the same treatment or it may arrive shifted.
			var remote = new Appointment()
			{
				AppointmentId = source.AppointmentId,
				StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified),
				EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
				Type = AppointmentTypeConverter.ToServices83(source.Type),
				Task = CustomConverters.ToServices83(source.Task),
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
				Private = AppointmentPrivateConverter.ToServices83(source.Private),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = TaskTypeConverter.ToServices83(source.TaskType),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, System.DateTimeKind.Unspecified),
				AssignmentStatus = AssignmentStatusConverter.ToServices83(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.ToServices83(source.InvitationStatus),
				BookingType = BookingTypeConverter.ToServices83(source.BookingType),
				Completed = ActivityStatusConverter.ToServices83(source.Completed),
				RecurringPattern = RecurrencePatternConverter.ToServices83(source.RecurringPattern),
				RecurringStartDate = System.DateTime.SpecifyKind(source.RecurringStartDate, System.DateTimeKind.Unspecified),
				RecurringEndDate = System.DateTime.SpecifyKind(source.RecurringEndDate, System.DateTimeKind.Unspecified),
				MotherId = source.MotherId,
				AssignedBy = source.AssignedBy,
				AssignedByFullName = source.AssignedByFullName,
				RejectReason = source.RejectReason,
				Location = source.Location,
				AlarmLeadTime = source.AlarmLeadTime,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				AssociateName = source.AssociateName,
				CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy,
				CreatedByFullName = source.CreatedByFullName,
				CreatedByAssociateId = source.CreatedByAssociateId,
			};

			// Runs after the initializer so custom mapping can override generated values.
			CustomConverters.ToServices83(source, remote);

			// Numbers, flags, the TimeSpan and the strings are copied as values or immutable
			// references, so later edits to those source members do not show up in this object.
			return remote;
        }

        /// <summary>
        /// Mirrors ToServices83 member for member. A member added to one direction must also be
        /// added here, or it keeps its default on the way back, such as 0 for an id or null for a
        /// string.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment FromServices83(this Appointment source)
        {
			if (source == null)
				return null;

			// Incoming dates keep the kind the deserializer gave them; only outgoing dates are
			// normalised.
			var local = new ZenreTix.CRM.Services.Appointment()
			{
				AppointmentId = source.AppointmentId,
				StartDate = source.StartDate,
				EndDate = source.EndDate,
				Type = AppointmentTypeConverter.FromServices83(source.Type),
				Task = CustomConverters.FromServices83(source.Task),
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
				Private = AppointmentPrivateConverter.FromServices83(source.Private),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = TaskTypeConverter.FromServices83(source.TaskType),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = source.ActiveDate,
				AssignmentStatus = AssignmentStatusConverter.FromServices83(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.FromServices83(source.InvitationStatus),
				BookingType = BookingTypeConverter.FromServices83(source.BookingType),
				Completed = ActivityStatusConverter.FromServices83(source.Completed),
				RecurringPattern = RecurrencePatternConverter.FromServices83(source.RecurringPattern),
				RecurringStartDate = source.RecurringStartDate,
				RecurringEndDate = source.RecurringEndDate,
				MotherId = source.MotherId,
				AssignedBy = source.AssignedBy,
				AssignedByFullName = source.AssignedByFullName,
				RejectReason = source.RejectReason,
				Location = source.Location,
				AlarmLeadTime = source.AlarmLeadTime,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				AssociateName = source.AssociateName,
				CreatedDate = source.CreatedDate,
				CreatedBy = source.CreatedBy,
				CreatedByFullName = source.CreatedByFullName,
				CreatedByAssociateId = source.CreatedByAssociateId,
			};

			// The hook receives the contract source and the already filled service object, so it
			// can correct members after the plain copy.
			CustomConverters.FromServices83(source, local);

			return local;
        }

		/// <summary>
		/// Null array gives null; each element is converted in place order, null items stay null.
		/// </summary>
		public static Appointment[] ToServices83(this ZenreTix.CRM.Services.Appointment[] source)
		{
			// A null array stays null instead of becoming empty, so callers can still tell a
			// missing list from an empty one.
			if (source == null)
				return null;

			// The result takes the source's length; a zero-length source gives a zero-length
			// result and the loop body never runs.
			var remote = new Appointment[source.Length];
			// Each element is of the single-object type, so overload resolution picks the
			// single-object ToServices83 and not this method; a null element therefore comes back
			// as null at the same index.
			for (int i = 0; i < source.Length; ++i)
				remote[i] = ToServices83(source[i]);
			return remote;
		}

		/// <summary>
		/// Same shape as the outgoing array overload; for [a, null, b] it returns three items with
		/// null in the middle.
		/// </summary>
		public static ZenreTix.CRM.Services.Appointment[] FromServices83(this Appointment[] source)
		{
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.Appointment[source.Length];
			for (int i = 0; i < source.Length; ++i)
				local[i] = FromServices83(source[i]);
			return local;
		}
	}
}
