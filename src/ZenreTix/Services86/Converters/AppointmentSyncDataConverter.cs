/*
 * Converts appointment sync records between the CRM and Services86 shapes, as single objects and
 * as arrays. Most members are copied straight across, such as ids, names, text and the busy,
 * tentative and completed flags. Participants go through ParticipantSyncDataConverter. Going into
 * Services86, the alarm time and the start and end dates have their DateTime kind reset to
 * Unspecified. Going back, they are copied unchanged.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class AppointmentSyncDataConverter
    {
        /// <summary>
        /// Null in gives null out, which lets the array overloads pass null elements through.
        /// </summary>
        public static AppointmentSyncData ToServices86(this ZenreTix.CRM.Services.AppointmentSyncData source)
        {
            if (source == null) return null;

            // AlarmTime, StartDate and EndDate keep their clock value but lose their Kind. A Local
            // 09:30 becomes 09:30 Unspecified, so no time-zone conversion happens here.
            var result = new AppointmentSyncData
            {
                AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Unspecified),
                AppointmentId = source.AppointmentId,
                AppointmentText = source.AppointmentText,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                EndDate = System.DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                HasAlarm = source.HasAlarm,
                IsAllDay = source.IsAllDay,
                IsAssignment = source.IsAssignment,
                IsBusy = source.IsBusy,
                IsCompleted = source.IsCompleted,
                IsInvitation = source.IsInvitation,
                IsTentative = source.IsTentative,
                Location = source.Location,
                Participants = ParticipantSyncDataConverter.ToServices86(source.Participants),
                PersonFormalName = source.PersonFormalName,
                PersonFullName = source.PersonFullName,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                StartDate = System.DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                TaskName = source.TaskName
            };
            // Called after the initializer so the custom hook has the last word on any property of
            // result.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.AppointmentSyncData FromServices86(this AppointmentSyncData source)
        {
            if (source == null) return null;

            // The reverse direction copies every date as it stands, without SpecifyKind, and
            // converts participants back through ParticipantSyncDataConverter.FromServices86.
            var result = new ZenreTix.CRM.Services.AppointmentSyncData
            {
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
                Participants = ParticipantSyncDataConverter.FromServices86(source.Participants),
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
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Element-wise array mapping that preserves order and length. Null stays null, and an
        /// empty array yields an empty array.
        /// </summary>
        public static AppointmentSyncData[] ToServices86(this ZenreTix.CRM.Services.AppointmentSyncData[] source)
        {
            if (source == null) return null;
            var result = new AppointmentSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Same per-index mapping in the opposite direction. Null elements map to null through the
        /// single-object overload.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentSyncData[] FromServices86(this AppointmentSyncData[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.AppointmentSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
