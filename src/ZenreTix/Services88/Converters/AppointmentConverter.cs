/*
 * Converts appointments in both directions between ZenreTix.CRM.Services.Appointment and the
 * Services88 Appointment, for single objects and for arrays. Each single-object method builds the
 * target with an object initializer. Scalar and string members are copied directly, while members
 * such as Type, Task, Private and RecurringPattern go through their own ToServices88 or
 * FromServices88 extensions. After the initializer, the filled target and the source go to a
 * two-argument overload, which sees every copied member before the result is returned. Array
 * methods map index by index and keep null as null.
 */
using System;
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class AppointmentConverter
    {
		
		public static Appointment ToServices88(this ZenreTix.CRM.Services.Appointment source) {
			if (source == null)
            {
				return null;
			}
			// Six dates are set to Kind Unspecified with SpecifyKind: StartDate, EndDate,
			// ActiveDate, RecurringStartDate, RecurringEndDate and CreatedDate. The ticks are
			// unchanged, so a Local value reading 08:00 stays 08:00 and only the Kind marker is
			// dropped.
			Appointment returnValue = new Appointment {
				AppointmentId = source.AppointmentId,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
				Type = source.Type.ToServices88(),
				Task = source.Task.ToServices88(),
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
				Private = source.Private.ToServices88(),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = source.TaskType.ToServices88(),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
				AssignmentStatus = source.AssignmentStatus.ToServices88(),
				InvitationStatus = source.InvitationStatus.ToServices88(),
				BookingType = source.BookingType.ToServices88(),
				Completed = source.Completed.ToServices88(),
				RecurringPattern = source.RecurringPattern.ToServices88(),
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
				CautionWarning = source.CautionWarning.ToServices88()
			};
			
				// This call must stay after the initializer, because the object only exists once
				// it is built and this call receives the fully populated instance. It is the same
				// instance returned on the next line, so whatever the call sets on it reaches the
				// caller.
				source.ToServices88(returnValue);
				return returnValue;
		}
		public static ZenreTix.CRM.Services.Appointment FromServices88(this Appointment source) {
			if (source == null)
            {
				return null;
			}
			// Dates are copied as they are here, with no SpecifyKind. Whatever Kind the Services88
			// object holds carries over, and after a ToServices88 round trip that Kind is
			// Unspecified.
			ZenreTix.CRM.Services.Appointment returnValue = new ZenreTix.CRM.Services.Appointment {
				AppointmentId = source.AppointmentId,
				StartDate = source.StartDate,
				EndDate = source.EndDate,
				Type = source.Type.FromServices88(),
				Task = source.Task.FromServices88(),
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
				Private = source.Private.FromServices88(),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = source.TaskType.FromServices88(),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = source.ActiveDate,
				AssignmentStatus = source.AssignmentStatus.FromServices88(),
				InvitationStatus = source.InvitationStatus.FromServices88(),
				BookingType = source.BookingType.FromServices88(),
				Completed = source.Completed.FromServices88(),
				RecurringPattern = source.RecurringPattern.FromServices88(),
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
				CautionWarning = source.CautionWarning.FromServices88()
			};
			
				// The order matches the forward direction: the CRM appointment is complete before
				// this overload sees it, and it is the very instance returned.
				source.FromServices88(returnValue);
				return returnValue;
		}
		public static Appointment[] ToServices88(this ZenreTix.CRM.Services.Appointment[] source) {
			if (source == null)
            {
				return null;
			}
			// The result has the same length and order as the input. An empty array yields an
			// empty array, and a null element yields null at the same index.
			Appointment[] returnValue = new Appointment[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.Services.Appointment[] FromServices88(this Appointment[] source) {
			if (source == null)
            {
				return null;
			}
			// This mirrors the forward array method. Each element goes through FromServices88
			// above, including its trailing two-argument call.
			ZenreTix.CRM.Services.Appointment[] returnValue = new ZenreTix.CRM.Services.Appointment[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
