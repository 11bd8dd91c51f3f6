/*
 * Converts Appointment between the CRM.Services model and the Services86 contract, both singly and
 * as arrays. Plain fields copy straight across, and Type, Private, TaskType, the status fields,
 * Completed and RecurringPattern each use a matching converter; Task goes through a
 * single-argument CustomConverters overload instead. Six DateTime fields are marked Unspecified
 * when leaving the CRM model but are copied as they are on the way back. Both directions end with
 * the two-argument CustomConverters hook.
 */
using System;

namespace ZenreTix.Services86.Converters
{
	public static class AppointmentConverter
	{
		/// <summary>
		/// Returns null for null. Otherwise the result is always a new Services86 object, never the
		/// source.
		/// </summary>
		public static Appointment ToServices86(this ZenreTix.CRM.Services.Appointment source)
		{
			if (source == null)
				return null;

			// StartDate, EndDate, ActiveDate, RecurringStartDate, RecurringEndDate and CreatedDate
			// are rewrapped with SpecifyKind Unspecified. The ticks stay the same and Kind is
			// reset, so the contract carries no zone marker. A DateTime field added here without
			// the wrap keeps its source Kind.
			var result = new Appointment()
			{
				AppointmentId = source.AppointmentId,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
				Type = AppointmentTypeConverter.ToServices86(source.Type),
				Task = CustomConverters.ToServices86(source.Task),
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
				Private = AppointmentPrivateConverter.ToServices86(source.Private),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = TaskTypeConverter.ToServices86(source.TaskType),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
				AssignmentStatus = AssignmentStatusConverter.ToServices86(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.ToServices86(source.InvitationStatus),
				BookingType = BookingTypeConverter.ToServices86(source.BookingType),
				Completed = ActivityStatusConverter.ToServices86(source.Completed),
				RecurringPattern = RecurrencePatternConverter.ToServices86(source.RecurringPattern),
				RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Unspecified),
				RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Unspecified),
				MotherId = source.MotherId,
				AssignedBy = source.AssignedBy,
				AssignedByFullName = source.AssignedByFullName,
				RejectReason = source.RejectReason,
				Location = source.Location,
				AlarmLeadTime = source.AlarmLeadTime,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				AssociateName = source.AssociateName,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy,
				CreatedByFullName = source.CreatedByFullName,
				CreatedByAssociateId = source.CreatedByAssociateId,
			};
			
			// Runs after every field is set, so a value it assigns wins over the mapped one. It
			// receives both objects, unlike the single-argument overload used for Task.
			CustomConverters.ToServices86(source, result);

			return result;
		}

		public static ZenreTix.CRM.Services.Appointment FromServices86(this Appointment source)
		{
			if (source == null)
				return null;

			// Mirrors ToServices86 with the same field list, but dates keep the Kind the contract
			// object holds and are not rewrapped. A field added to one direction has to be added
			// to the other as well, or a round trip drops it.
			var result = new ZenreTix.CRM.Services.Appointment()
			{
				AppointmentId = source.AppointmentId,
				StartDate = source.StartDate,
				EndDate = source.EndDate,
				Type = AppointmentTypeConverter.FromServices86(source.Type),
				Task = CustomConverters.FromServices86(source.Task),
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
				Private = AppointmentPrivateConverter.FromServices86(source.Private),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = TaskTypeConverter.FromServices86(source.TaskType),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = source.ActiveDate,
				AssignmentStatus = AssignmentStatusConverter.FromServices86(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.FromServices86(source.InvitationStatus),
				BookingType = BookingTypeConverter.FromServices86(source.BookingType),
				Completed = ActivityStatusConverter.FromServices86(source.Completed),
				RecurringPattern = RecurrencePatternConverter.FromServices86(source.RecurringPattern),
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
			
			// The same post-copy hook runs in this direction, with the contract object as source.
			CustomConverters.FromServices86(source, result);

			return result;
		}

		public static Appointment[] ToServices86(this ZenreTix.CRM.Services.Appointment[] source)
		{
			if (source == null)
				return null;

			// Length is preserved: a 5-element input gives a 5-element output, with each slot
			// converted from the same index and null slots staying null.
			var result = new Appointment[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = ToServices86(source[i]);

			return result;
		}

		public static ZenreTix.CRM.Services.Appointment[] FromServices86(this Appointment[] source)
		{
			if (source == null)
				return null;

			// An empty input yields an empty array rather than null; only a null array returns
			// null.
			var result = new ZenreTix.CRM.Services.Appointment[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = FromServices86(source[i]);

			return result;
		}

	}

}
