/*
 * Converts appointment sync records between the CRM and Services87 types, in both directions, for
 * single objects and arrays. The forward direction sets AlarmTime, EndDate and StartDate to Kind
 * Unspecified, keeping their clock values. The participant list is the only member delegated to
 * another converter, ParticipantSyncDataConverter. Names, identifiers and the boolean state flags
 * are copied directly. Each single-object conversion returns null for null input and ends by
 * passing source and result to CustomConverters.
 */
namespace ZenreTix.Services87.Converters
{
    public static class AppointmentSyncDataConverter
    {
        public static AppointmentSyncData ToServices87(this ZenreTix.CRM.Services.AppointmentSyncData source)
        {
            if (source == null)
                return null;

            // Participants is the only nested conversion. The flags HasAlarm, IsAllDay,
            // IsAssignment, IsBusy, IsCompleted, IsInvitation and IsTentative are copied as they
            // are, with no check that they agree with one another or with the dates.
            var result = new AppointmentSyncData
            {
                AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Unspecified),
                AppointmentId = source.AppointmentId,
                AppointmentText = source.AppointmentText,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
                HasAlarm = source.HasAlarm,
                IsAllDay = source.IsAllDay,
                IsAssignment = source.IsAssignment,
                IsBusy = source.IsBusy,
                IsCompleted = source.IsCompleted,
                IsInvitation = source.IsInvitation,
                IsTentative = source.IsTentative,
                Location = source.Location,
                Participants = ParticipantSyncDataConverter.ToServices87(source.Participants),
                PersonFormalName = source.PersonFormalName,
                PersonFullName = source.PersonFullName,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified),
                TaskName = source.TaskName,
            };
            // The hook sees the fully populated result, including the converted Participants.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.AppointmentSyncData FromServices87(this AppointmentSyncData source)
        {
            if (source == null)
                return null;

            // Dates are copied unchanged here, so an AlarmTime marked Utc on the Services87 side
            // stays Utc in the CRM object, while the forward direction would have made it
            // Unspecified.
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
                Participants = ParticipantSyncDataConverter.FromServices87(source.Participants),
                PersonFormalName = source.PersonFormalName,
                PersonFullName = source.PersonFullName,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                StartDate = source.StartDate,
                TaskName = source.TaskName,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Null input returns null; otherwise each element is converted in index order, and a null
        /// element stays null.
        /// </summary>
        public static AppointmentSyncData[] ToServices87(this ZenreTix.CRM.Services.AppointmentSyncData[] source)
        {
            if (source == null)
                return null;

            var result = new AppointmentSyncData[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        /// <summary>
        /// Reverse array mapping with the same length, order and null rules.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentSyncData[] FromServices87(this AppointmentSyncData[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.AppointmentSyncData[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
