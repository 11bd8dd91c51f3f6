/*
 * Converts alarm data between the internal service type and the Services80 SOAP type. The record
 * is flat: appointment timing plus the ids and names of the linked person, contact, project and
 * sale. Outgoing, the three times are marked DateTimeKind.Local; incoming, they are marked
 * DateTimeKind.Utc. AppointmentType, AssignmentStatus, InvitationStatus and BookingType go through
 * their own ToServices80 or FromServices80 overloads, and CustomConverters runs once the record is
 * filled. The array forms convert one item at a time.
 */
using System;
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.CRM.Services;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AlarmDataConverter
    {
        public static S.AlarmData ToServices80(this C.AlarmData source)
        {
            if (source == null)
                return null;

            // StartTime, EndDate and AlarmTime keep their clock value: a 14:30 start with Kind
            // Unspecified becomes 14:30 Local. No offset is applied in either direction.
            var result = new S.AlarmData
            {
				AppointmentId = source.AppointmentId,
				StartTime = DateTime.SpecifyKind(source.StartTime, DateTimeKind.Local),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
				AlarmTime = DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Local),
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AppointmentText = source.AppointmentText,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				Location = source.Location,
				AppointmentType = source.AppointmentType.ToServices80(),
				ContactId = source.ContactId,
				AssignmentStatus = source.AssignmentStatus.ToServices80(),
				InvitationStatus = source.InvitationStatus.ToServices80(),
				BookingType = source.BookingType.ToServices80(),
				FormalName = source.FormalName,
				TaskName = source.TaskName,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
            };

			// This runs after every property is set, so any value CustomConverters assigns
			// replaces the plain copy.
			CustomConverters.ToServices80(source, result);
            return result;
        }

        public static C.AlarmData FromServices80(this S.AlarmData source)
        {
            if (source == null)
                return null;

			// The reverse path marks the same three times as Utc. These assignments leave the
			// ticks unchanged and only switch the Kind.
			var result = new C.AlarmData
			{
				AppointmentId = source.AppointmentId,
				StartTime = DateTime.SpecifyKind(source.StartTime, DateTimeKind.Utc),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Utc),
				AlarmTime = DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Utc),
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AppointmentText = source.AppointmentText,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				Location = source.Location,
				AppointmentType = source.AppointmentType.FromServices80(),
				ContactId = source.ContactId,
				AssignmentStatus = source.AssignmentStatus.FromServices80(),
				InvitationStatus = source.InvitationStatus.FromServices80(),
				BookingType = source.BookingType.FromServices80(),
				FormalName = source.FormalName,
				TaskName = source.TaskName,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
			};

			CustomConverters.FromServices80(source, result);

            return result;
        }

		/// <summary>
		/// A null array returns null. Otherwise a new array of the same length is filled, and null
		/// elements stay null.
		/// </summary>
		public static S.AlarmData[] ToServices80(this C.AlarmData[] source)
        {
            if (source == null)
                return null;

            var result = new S.AlarmData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		/// <summary>
		/// This mirrors the outgoing array form, calling FromServices80 for each element.
		/// </summary>
		public static C.AlarmData[] FromServices80(this S.AlarmData[] source)
        {
            if (source == null)
                return null;

			var result = new C.AlarmData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
