/*
 * Converts alarm records, which combine an appointment with its person, contact, project, sale and
 * task details, between the CRM service types and the Services88 contract types. Going to
 * Services88, the start, end and alarm times are relabelled as Unspecified, while the reverse
 * direction copies them untouched, so the two directions differ in how they treat DateTime.Kind.
 * Four members go through their own converters: appointment type, assignment status, invitation
 * status and booking type. The rest are copied. A Carrier overload handles the inherited members
 * after construction, and the array overloads map each element in order.
 */
namespace ZenreTix.Services88.Converters
{
    using System;
    using ZenreTix.Services88;
    using SoServices = ZenreTix.CRM.Services;

    public static class AlarmDataConverter
    {
        public static AlarmData ToServices88(this SoServices.AlarmData source)
        {
            if (source == null) return null;

            // SpecifyKind changes only the Kind flag: an AlarmTime of 08:45 marked Local becomes
            // 08:45 Unspecified, with no conversion to or from UTC, so it carries no zone
            // information onward.
            AlarmData mod = new AlarmData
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
                AppointmentType = source.AppointmentType.ToServices88(),
                ContactId = source.ContactId,
                AssignmentStatus = source.AssignmentStatus.ToServices88(),
                InvitationStatus = source.InvitationStatus.ToServices88(),
                BookingType = source.BookingType.ToServices88(),
                FormalName = source.FormalName,
                TaskName = source.TaskName,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName
            };

            ((SoServices.Carrier)source).ToServices88(mod);

            return mod;
        }

        public static SoServices.AlarmData FromServices88(this AlarmData source)
        {
            if (source == null) return null;

            // Times are copied with whatever Kind they carry on the Services88 side, so a value
            // converted from CRM and back returns as Unspecified rather than its first Kind.
            SoServices.AlarmData mod = new SoServices.AlarmData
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
                AppointmentType = source.AppointmentType.FromServices88(),
                ContactId = source.ContactId,
                AssignmentStatus = source.AssignmentStatus.FromServices88(),
                InvitationStatus = source.InvitationStatus.FromServices88(),
                BookingType = source.BookingType.FromServices88(),
                FormalName = source.FormalName,
                TaskName = source.TaskName,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName
            };

            source.FromServices88(mod);

            return mod;
        }

        public static AlarmData[] ToServices88(this SoServices.AlarmData[] source)
        {
            if (source == null) return null;

            AlarmData[] target = new AlarmData[source.Length];

            // A null element yields a null entry rather than an exception, because the single-item
            // method checks for null first.
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static SoServices.AlarmData[] FromServices88(this AlarmData[] source)
        {
            if (source == null) return null;

            SoServices.AlarmData[] target = new SoServices.AlarmData[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
