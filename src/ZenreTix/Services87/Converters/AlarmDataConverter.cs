/*
 * Converts alarm records for appointments between the CRM and Services87 types, in both
 * directions, for single objects and arrays. On the way to Services87, three time values have
 * their Kind set to Unspecified. Four status-like members go through their own converters, and the
 * remaining identifiers, names and texts are copied directly. The way back copies the times
 * unchanged. Every single-object conversion ends with a CustomConverters call that receives source
 * and result, and the array methods apply the single-object method to each element.
 */
namespace ZenreTix.Services87.Converters
{
    public static class AlarmDataConverter
    {
        public static AlarmData ToServices87(this ZenreTix.CRM.Services.AlarmData source)
        {
            if (source == null)
                return null;

            // StartTime, EndDate and AlarmTime pass through SpecifyKind; AppointmentType,
            // AssignmentStatus, InvitationStatus and BookingType use their own converter classes;
            // all other members are assigned directly.
            var result = new AlarmData
            {
                AppointmentId = source.AppointmentId,
                StartTime = System.DateTime.SpecifyKind(source.StartTime, System.DateTimeKind.Unspecified),
                EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
                AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Unspecified),
                PersonId = source.PersonId,
                PersonFullName = source.PersonFullName,
                ContactName = source.ContactName,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                AppointmentText = source.AppointmentText,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                Location = source.Location,
                AppointmentType = AppointmentTypeConverter.ToServices87(source.AppointmentType),
                ContactId = source.ContactId,
                AssignmentStatus = AssignmentStatusConverter.ToServices87(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.ToServices87(source.InvitationStatus),
                BookingType = BookingTypeConverter.ToServices87(source.BookingType),
                FormalName = source.FormalName,
                TaskName = source.TaskName,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName,
            };
            // The hook sees the result only after all twenty-two initializer members are set, so
            // it can read any of them.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.AlarmData FromServices87(this AlarmData source)
        {
            if (source == null)
                return null;

            // No SpecifyKind is applied in this direction, so a round trip CRM to Services87 to
            // CRM returns StartTime, EndDate and AlarmTime with Kind Unspecified even if they
            // began as Utc or Local; the ticks are unchanged.
            var result = new ZenreTix.CRM.Services.AlarmData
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
                AppointmentType = AppointmentTypeConverter.FromServices87(source.AppointmentType),
                ContactId = source.ContactId,
                AssignmentStatus = AssignmentStatusConverter.FromServices87(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.FromServices87(source.InvitationStatus),
                BookingType = BookingTypeConverter.FromServices87(source.BookingType),
                FormalName = source.FormalName,
                TaskName = source.TaskName,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Null input gives null and empty input gives an empty array; otherwise result[i] is the
        /// conversion of source[i].
        /// </summary>
        public static AlarmData[] ToServices87(this ZenreTix.CRM.Services.AlarmData[] source)
        {
            if (source == null)
                return null;

            var result = new AlarmData[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        /// <summary>
        /// Same length and order in reverse; null elements map to null.
        /// </summary>
        public static ZenreTix.CRM.Services.AlarmData[] FromServices87(this AlarmData[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.AlarmData[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
