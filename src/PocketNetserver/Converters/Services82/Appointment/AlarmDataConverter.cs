/*
 * Converts appointment alarm records between the internal CRM service model and the Services82
 * SOAP model, singly or as arrays. Each single-item method copies the ids, names and texts as they
 * are, converts the appointment type, assignment status, invitation status and booking type
 * through their own enum extensions, and re-stamps the three time fields with a DateTime kind.
 * Outgoing times become Unspecified and incoming ones Local, keeping the clock value both ways.
 * CustomConverters runs last on each pair, and the array methods repeat the single-item conversion
 * per element.
 */
using System;
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class AlarmDataConverter
    {
        public static Netserver.Soap.Services82.Appointment.AlarmData ToServices82(this ZenreTix.CRM.Services.AlarmData source)
        {
            if (source == null)
                return null;

            // StartTime, EndDate and AlarmTime keep their ticks and only change Kind, so an alarm
            // at 08:45 before a 09:00 start keeps its 15 minute gap and both leave marked
            // Unspecified.
            var returnthis = new Netserver.Soap.Services82.Appointment.AlarmData
            {
                AppointmentId=source.AppointmentId,
                StartTime=DateTime.SpecifyKind(source.StartTime, DateTimeKind.Unspecified),
                EndDate=DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                AlarmTime=DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Unspecified),
                PersonId=source.PersonId,
                PersonFullName=source.PersonFullName,
                ContactName=source.ContactName,
                ProjectId=source.ProjectId,
                ProjectName=source.ProjectName,
                AppointmentText=source.AppointmentText,
                SaleId=source.SaleId,
                SaleName=source.SaleName,
                Location=source.Location,
                AppointmentType=source.AppointmentType.ToServices82(),
                ContactId=source.ContactId,
                AssignmentStatus=source.AssignmentStatus.ToServices82(),
                InvitationStatus=source.InvitationStatus.ToServices82(),
                BookingType=source.BookingType.ToServices82(),
                FormalName=source.FormalName,
                TaskName=source.TaskName,
                ContactDepartment=source.ContactDepartment,
                ContactFullName=source.ContactFullName,
            };

            // Runs after the initializer, so it sees every copied field; anything it sets on the
            // target overrides them.
            CustomConverters.ToServices82(source, returnthis);
            return returnthis;
        }

        public static ZenreTix.CRM.Services.AlarmData FromServices82(this Netserver.Soap.Services82.Appointment.AlarmData source)
        {
            if (source == null)
                return null;

            // Incoming times are marked Local without shifting: 09:00 Unspecified becomes 09:00
            // Local, which later time-zone calls treat as the machine's local time. If any of the
            // four enum conversions throws, no alarm object is built.
            var returnthis = new ZenreTix.CRM.Services.AlarmData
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
                AppointmentType = source.AppointmentType.FromServices82(),
                ContactId = source.ContactId,
                AssignmentStatus = source.AssignmentStatus.FromServices82(),
                InvitationStatus = source.InvitationStatus.FromServices82(),
                BookingType = source.BookingType.FromServices82(),
                FormalName = source.FormalName,
                TaskName = source.TaskName,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName,
            };

            CustomConverters.FromServices82(source, returnthis);
            return returnthis;
        }

        public static Netserver.Soap.Services82.Appointment.AlarmData[] ToServices82(this ZenreTix.CRM.Services.AlarmData[] source)
        {
            if (source == null)
                return null;

            // Keeps source length and order; null entries stay null. An exception from one element
            // stops the whole array conversion.
            var returnthis = new Netserver.Soap.Services82.Appointment.AlarmData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].ToServices82();
            }
            return returnthis;
        }

        public static ZenreTix.CRM.Services.AlarmData[] FromServices82(this Netserver.Soap.Services82.Appointment.AlarmData[] source)
        {
            if (source == null)
                return null;

            // Same element rule on the way in.
            var returnthis = new ZenreTix.CRM.Services.AlarmData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].FromServices82();
            }
            return returnthis;
        }
    }
}
