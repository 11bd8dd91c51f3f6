/*
 * Translates appointments between the device's internal appointment model and the Services82
 * project contract, in both directions, for single items or arrays. Each single-item method builds
 * a new target with an object initializer and sends enum-like and nested values through their own
 * converters. It changes each date's kind without moving its ticks, then passes both objects, cast
 * to their Carrier bases, to CustomConverters for rights and field properties. The array methods
 * only loop over the single-item methods, so the null check at item level decides what happens to
 * null elements.
 */
using System;
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	using Appointment = Netserver.Soap.Services82.Project.Appointment;
	/// <summary>
	/// Copies appointments field by field between the internal carrier and the service carrier,
	/// then copies the shared carrier data.
	/// </summary>
	public static class AppointmentConverter
	{
		/// <summary>
		/// Outgoing direction: returns a new service appointment, or null for null input.
		/// AlarmLeadTime goes through CommonCustomConverters.FromTimeSpan and Task through
		/// CommonCustomConverters, while the other scalar fields are copied as they are. If any of
		/// the date properties is nullable, its (DateTime) cast throws InvalidOperationException
		/// when it has no value.
		/// </summary>
		public static Appointment ToServices82(this ZenreTix.CRM.Services.Appointment source)
		{
			// The object cast forces a reference comparison in case the type overloads the
			// equality operator.
			if ((object)source == null)
			{
				// Returning here instead of throwing is what lets the array overload keep null
				// elements as nulls.
				return null;
			}
			// Dates go out with Unspecified kind so the serializer writes the wall-clock time
			// without an offset or conversion to UTC.
			Appointment target = new Appointment
			{
				AppointmentId = source.AppointmentId,
				StartDate = DateTime.SpecifyKind((DateTime)source.StartDate, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind((DateTime)source.EndDate, DateTimeKind.Unspecified),
				Type = AppointmentTypeConverter.ToServices82(source.Type),
				Task = CommonCustomConverters.ToServices82(source.Task),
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
				Private = AppointmentPrivateConverter.ToServices82(source.Private),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = TaskTypeConverter.ToServices82(source.TaskType),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = DateTime.SpecifyKind((DateTime)source.ActiveDate, DateTimeKind.Unspecified),
				AssignmentStatus = AssignmentStatusConverter.ToServices82(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.ToServices82(source.InvitationStatus),
				BookingType = BookingTypeConverter.ToServices82(source.BookingType),
				Completed = ActivityStatusConverter.ToServices82(source.Completed),
				RecurringPattern = RecurrencePatternConverter.ToServices82(source.RecurringPattern),
				RecurringStartDate = DateTime.SpecifyKind((DateTime)source.RecurringStartDate, DateTimeKind.Unspecified),
				RecurringEndDate = DateTime.SpecifyKind((DateTime)source.RecurringEndDate, DateTimeKind.Unspecified),
				MotherId = source.MotherId,
				AssignedBy = source.AssignedBy,
				AssignedByFullName = source.AssignedByFullName,
				RejectReason = source.RejectReason,
				Location = source.Location,
				AlarmLeadTime = CommonCustomConverters.FromTimeSpan(source.AlarmLeadTime),
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				AssociateName = source.AssociateName,
				CreatedDate = DateTime.SpecifyKind((DateTime)source.CreatedDate, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy,
				CreatedByFullName = source.CreatedByFullName,
				CreatedByAssociateId = source.CreatedByAssociateId
            };

			// Shared carrier data is copied after the specific fields, so anything it sets on the
			// target overrides the values above.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)target);
			// A new object is built on each call, and the source is only read.
			return target;
		}

		/// <summary>
		/// Returns null for a null appointment, so callers can pass optional results straight
		/// through.
		/// </summary>
		public static ZenreTix.CRM.Services.Appointment FromServices82(this Appointment source)
		{
			// Incoming direction: the mirror of ToServices82, using the == operator directly where
			// the outgoing method compares through object, and ToTimeSpan in place of FromTimeSpan
			// for AlarmLeadTime.
			if(source == null)
			{
				return null;
			}
			// Incoming dates are marked Local without shifting their ticks, so 09:00 from the
			// server stays 09:00 on the device.
			ZenreTix.CRM.Services.Appointment target = new ZenreTix.CRM.Services.Appointment
			{
				AppointmentId = source.AppointmentId,
				StartDate = DateTime.SpecifyKind((DateTime)source.StartDate, DateTimeKind.Local),
				EndDate = DateTime.SpecifyKind((DateTime)source.EndDate, DateTimeKind.Local),
				Type = AppointmentTypeConverter.FromServices82(source.Type),
				Task = CommonCustomConverters.FromServices82(source.Task),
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
				Private = AppointmentPrivateConverter.FromServices82(source.Private),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = TaskTypeConverter.FromServices82(source.TaskType),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = DateTime.SpecifyKind((DateTime)source.ActiveDate, DateTimeKind.Local),
				AssignmentStatus = AssignmentStatusConverter.FromServices82(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.FromServices82(source.InvitationStatus),
				BookingType = BookingTypeConverter.FromServices82(source.BookingType),
				Completed = ActivityStatusConverter.FromServices82(source.Completed),
				RecurringPattern = RecurrencePatternConverter.FromServices82(source.RecurringPattern),
				RecurringStartDate = DateTime.SpecifyKind((DateTime)source.RecurringStartDate, DateTimeKind.Local),
				RecurringEndDate = DateTime.SpecifyKind((DateTime)source.RecurringEndDate, DateTimeKind.Local),
				MotherId = source.MotherId,
				AssignedBy = source.AssignedBy,
				AssignedByFullName = source.AssignedByFullName,
				RejectReason = source.RejectReason,
				Location = source.Location,
				AlarmLeadTime = CommonCustomConverters.ToTimeSpan(source.AlarmLeadTime),
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				AssociateName = source.AssociateName,
				CreatedDate = DateTime.SpecifyKind((DateTime)source.CreatedDate, DateTimeKind.Local),
				CreatedBy = source.CreatedBy,
				CreatedByFullName = source.CreatedByFullName,
				CreatedByAssociateId = source.CreatedByAssociateId
			};
			// Besides copying TableRight and FieldProperties, this call may replace a null or
			// zero-mask TableRight with Select, Update, Insert and Delete rights, depending on how
			// the current server build compares with 8.0.5795, so the returned rights need not
			// match what the server sent.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// A null array maps to null, and a null element maps to a null element at the same index.
		/// </summary>
		public static Netserver.Soap.Services82.Project.Appointment[] ToServices82(this ZenreTix.CRM.Services.Appointment[] source)
		{
			if (source == null)
			{
				return null;
			}
			// The target has the source's length, so an empty array gives an empty array and
			// indexes line up one to one.
			Netserver.Soap.Services82.Project.Appointment[] target = new Netserver.Soap.Services82.Project.Appointment[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Calling the extension method on a null element does not throw; it reaches the
				// null check in ToServices82 and stores null at this index.
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		/// <summary>
		/// Incoming arrays follow the same rules: null gives null, empty gives empty, and a null
		/// element stays null at its index because FromServices82 returns null for it.
		/// </summary>
		public static ZenreTix.CRM.Services.Appointment[] FromServices82(this Netserver.Soap.Services82.Project.Appointment[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.Appointment[] target = new ZenreTix.CRM.Services.Appointment[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// An element whose conversion throws ends the whole call, so no partly filled
				// array is returned.
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
