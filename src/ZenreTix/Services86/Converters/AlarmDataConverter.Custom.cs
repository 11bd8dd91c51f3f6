/*
 * Converts AlarmData between the CRM.Services model and the Services86 contract. Scalar fields
 * copy straight across, and appointment type, assignment, invitation and booking status each go
 * through their own converter. The three DateTime fields are marked Unspecified on the way out. A
 * CustomConverters call then sees both objects, and the array overloads repeat the single
 * conversion for each element.
 */
using System;

namespace ZenreTix.Services86.Converters
{
	public static class AlarmDataConverter
	{
		public static AlarmData ToServices86(this ZenreTix.CRM.Services.AlarmData source)
		{
			if (source == null)
				return null;

			// StartTime, EndDate and AlarmTime pass through SpecifyKind with Unspecified. The
			// ticks stay the same and only Kind changes, so a value created as Utc is written by
			// the serializer without a zone suffix.
			var result = new AlarmData()
			{
				AppointmentId = source.AppointmentId,
				StartTime = DateTime.SpecifyKind(source.StartTime, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
				AlarmTime = DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Unspecified),
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AppointmentText = source.AppointmentText,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				Location = source.Location,
				AppointmentType = AppointmentTypeConverter.ToServices86(source.AppointmentType),
				ContactId = source.ContactId,
				AssignmentStatus = AssignmentStatusConverter.ToServices86(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.ToServices86(source.InvitationStatus),
				BookingType = BookingTypeConverter.ToServices86(source.BookingType),
				FormalName = source.FormalName,
				TaskName = source.TaskName,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
			};
			
			// Called last, so custom handling can read the finished result and override any copied
			// field.
			CustomConverters.ToServices86(source, result);

			return result;
		}

		public static ZenreTix.CRM.Services.AlarmData FromServices86(this AlarmData source)
		{
			if (source == null)
				return null;

			// Dates are copied unchanged here, so their Kind is whatever the incoming contract
			// object carried. A round trip does not restore an original Utc or Local kind.
			var result = new ZenreTix.CRM.Services.AlarmData()
			{
				AppointmentId = source.AppointmentId,
				StartTime = source.StartTime,
				EndDate = source.EndDate,
				AlarmTime = source.AlarmTime,
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AppointmentText = source.AppointmentText,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				Location = source.Location,
				AppointmentType = AppointmentTypeConverter.FromServices86(source.AppointmentType),
				ContactId = source.ContactId,
				AssignmentStatus = AssignmentStatusConverter.FromServices86(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.FromServices86(source.InvitationStatus),
				BookingType = BookingTypeConverter.FromServices86(source.BookingType),
				FormalName = source.FormalName,
				TaskName = source.TaskName,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
			};
			
			CustomConverters.FromServices86(source, result);

			return result;
		}

		public static AlarmData[] ToServices86(this ZenreTix.CRM.Services.AlarmData[] source)
		{
			if (source == null)
				return null;

			// A null element in source stays null in result, because ToServices86 returns null for
			// it.
			var result = new AlarmData[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = ToServices86(source[i]);

			return result;
		}

		public static ZenreTix.CRM.Services.AlarmData[] FromServices86(this AlarmData[] source)
		{
			if (source == null)
				return null;

			var result = new ZenreTix.CRM.Services.AlarmData[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = FromServices86(source[i]);

			return result;
		}

	}

}
