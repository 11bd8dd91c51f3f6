/*
 * Converts appointment sync records between ZenreTix.CRM.Services.AppointmentSyncData and the
 * Services88 AppointmentSyncData, both singly and in arrays. The forward direction sets AlarmTime,
 * StartDate and EndDate to Kind Unspecified and sends Participants through its own converter. The
 * reverse direction copies the dates unchanged. Both single-record methods finish by giving the
 * source and the built result to a two-argument overload before returning it.
 */
using System;
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class AppointmentSyncDataConverter
    {
		
		public static AppointmentSyncData ToServices88(this ZenreTix.CRM.Services.AppointmentSyncData source) {
			if (source == null)
            {
				return null;
			}
			// SpecifyKind changes only the Kind, not the ticks. An AlarmTime reading 07:45 with
			// Kind Local still reads 07:45 after this, now as Unspecified, so no offset is applied
			// to it relative to StartDate.
			AppointmentSyncData returnValue = new AppointmentSyncData {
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
				Participants = source.Participants.ToServices88(),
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
			
				// The result is fully populated before this call and is the same object returned
				// next, so what the call sets on it is kept.
				source.ToServices88(returnValue);
				return returnValue;
		}
		public static ZenreTix.CRM.Services.AppointmentSyncData FromServices88(this AppointmentSyncData source) {
			if (source == null)
            {
				return null;
			}
			// Dates come back exactly as stored in the Services88 object, so after a forward
			// conversion they carry Kind Unspecified.
			ZenreTix.CRM.Services.AppointmentSyncData returnValue = new ZenreTix.CRM.Services.AppointmentSyncData {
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
				Participants = source.Participants.FromServices88(),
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
			
				source.FromServices88(returnValue);
				return returnValue;
		}
		public static AppointmentSyncData[] ToServices88(this ZenreTix.CRM.Services.AppointmentSyncData[] source) {
			if (source == null)
            {
				return null;
			}
			// Null input gives null and empty input gives empty. Each index i of the result holds
			// the conversion of source[i].
			AppointmentSyncData[] returnValue = new AppointmentSyncData[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.Services.AppointmentSyncData[] FromServices88(this AppointmentSyncData[] source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.AppointmentSyncData[] returnValue = new ZenreTix.CRM.Services.AppointmentSyncData[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
